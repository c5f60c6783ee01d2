/*
 * Defines a WCF request message contract that carries no filter, only an optional GetAuditFields
 * flag; its response counterpart holds a list of records. The base class in the Generated
 * namespace adds that one body member to RequestMessageDataContract. The derived class repeats
 * each constructor, so callers build it from either an IRequestCaller or a RequestMessageInfo.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Utility.Validation;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class DocumentSimpleExternalIntegrationConnectGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private bool? _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as a SOAP body part. Null, true and false travel as distinct values, and the
        /// meaning of each is up to the service that reads it.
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
        /// Protected, so outside code cannot build a request without handing an IRequestCaller or
        /// RequestMessageInfo to the base. Both public constructors pass their argument through
        /// unchanged.
        /// </summary>
        protected DocumentSimpleExternalIntegrationConnectGetAllRequestMessageGenerated(): base()
        { }
        public DocumentSimpleExternalIntegrationConnectGetAllRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        { }
        public DocumentSimpleExternalIntegrationConnectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        { }
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class DocumentSimpleExternalIntegrationConnectGetAllRequestMessage : Generated.DocumentSimpleExternalIntegrationConnectGetAllRequestMessageGenerated
    {
         /// <summary>
         /// Mirrors the base constructors one for one, because C# constructors are not inherited.
         /// </summary>
         protected DocumentSimpleExternalIntegrationConnectGetAllRequestMessage():
            base()
        { }
        public DocumentSimpleExternalIntegrationConnectGetAllRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        { }
        public DocumentSimpleExternalIntegrationConnectGetAllRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        { }
    }
}
