/*
 * Request message for the contracts-by-request-and-supplier query. Its only message body part is
 * the QueryParameters object, and caller or request information is handed to the
 * RequestMessageDataContract base through the constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract _queryParameters;

		/// <summary>
		/// The parameterless constructor is protected, so outside code must build the message
		/// through one of the public constructors; derived messages chain to it.
		/// </summary>
		protected GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessageGenerated() : 
				base()
		{
		}

		public GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

		/// <summary>
		/// Only members carrying MessageBodyMember go into the message body, so this unknown-data
		/// holder is not sent. NonSerialized also keeps it out of field-based runtime
		/// serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
