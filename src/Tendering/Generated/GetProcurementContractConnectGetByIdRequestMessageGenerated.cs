/*
 * Message contract for a get-by-id request. Id and an optional GetAuditFields flag travel as SOAP
 * body members. The public constructors pass caller or request info straight to the shared request
 * base class.
 */
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetProcurementContractConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Plain long, so an Id that was never assigned is still sent, as 0, rather than left out.
		/// </summary>
		private long _id;

		/// <summary>
		/// Nullable, so unset, true and false are three distinct states on the wire.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;

		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}

		public ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Protected, so outside code must supply caller or request info, while the derived message
        /// can still chain to this constructor.
        /// </summary>
        protected GetProcurementContractConnectGetByIdRequestMessageGenerated() { }

        public GetProcurementContractConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        public GetProcurementContractConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
