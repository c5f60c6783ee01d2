/*
 * Request message with an optional GetAuditFields flag in its body. Caller identity goes to
 * RequestMessageDataContract through whichever public constructor is used.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractUserAttributeGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so an unset flag travels as null, which stays distinct from an explicit false.
        /// </summary>
        private bool? _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived messages can be created without an IRequestCaller or
        /// RequestMessageInfo. SalesContractUserAttributeGetAllRequestMessage chains to it.
        /// </summary>
        protected SalesContractUserAttributeGetAllRequestMessageGenerated() : 
                base()
        {
        }
        
        public SalesContractUserAttributeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SalesContractUserAttributeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// Not a MessageBodyMember, so it is not written into the message body.
        /// </summary>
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
    }
}
