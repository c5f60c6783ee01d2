/*
 * Defines the WCF request message for looking up one DocumentSimpleExternalIntegrationConnect
 * record. Its body carries the record Id and the same optional GetAuditFields flag as the list
 * request. As with the list request, the derived class re-exposes the base constructors, so
 * callers must supply an IRequestCaller or a RequestMessageInfo.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Utility.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class DocumentSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _id;
		private bool? _getAuditFields;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// A plain long, so an unset Id is sent as 0 rather than omitted. The contract itself
		/// cannot tell a missing id from id 0.
		/// </summary>
		[MessageBodyMember()]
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

        /// <summary>
        /// Nullable, so leaving it unset sends null instead of false.
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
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

        /// <summary>
        /// Reachable only from derived types. Outside code goes through the IRequestCaller or
        /// RequestMessageInfo overloads, which hand their argument straight to
        /// RequestMessageDataContract.
        /// </summary>
        protected DocumentSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated(): base()
        { }
        public DocumentSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        { }
        public DocumentSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        { }
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage : Generated.DocumentSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated
    {
        protected DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage() : 
                base()
        {
        }
        public DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
