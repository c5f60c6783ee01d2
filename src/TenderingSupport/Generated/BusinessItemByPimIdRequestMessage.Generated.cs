/*
 * Request message whose single body member, QueryParameters, carries a
 * BusinessItemByPimIdQueryParametersDataContract; the constructors pass their caller or message
 * info straight to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

	[System.ServiceModel.MessageContract()]
	public partial class BusinessItemByPimIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

		/// <summary>
		/// Null until set; the body element takes its data contract name,
		/// BusinessItemByPimIdQueryParameters, from the subclass's attribute.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemByPimIdQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected: outside code must use a constructor that takes an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected BusinessItemByPimIdRequestMessageGenerated() {
		}

		public BusinessItemByPimIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}

		public BusinessItemByPimIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}

		/// <Name>QueryParameters</Name>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemByPimIdQueryParametersDataContract QueryParameters {
			get {
				return this._queryParameters;
			}
			set {
				this._queryParameters = value;
			}
		}

		/// <summary>
		/// Neither a body nor a header member, so it is not part of the message contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
