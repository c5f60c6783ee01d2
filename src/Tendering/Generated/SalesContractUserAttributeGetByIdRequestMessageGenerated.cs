/*
 * Request message that names one sales contract user attribute by Id and optionally sets
 * GetAuditFields. Its constructors pass the caller or request info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractUserAttributeGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A non-nullable long, so a request whose Id is never set sends 0 rather than leaving the
        /// field out.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null when not set, which is kept separate from false.
        /// </summary>
        private bool? _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only a subclass such as SalesContractUserAttributeGetByIdRequestMessage
        /// can build the message without caller details.
        /// </summary>
        protected SalesContractUserAttributeGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Both public constructors only forward their argument; the base decides what is taken
        /// from it.
        /// </summary>
        public SalesContractUserAttributeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SalesContractUserAttributeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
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
        /// No MessageBodyMember attribute, so this is not carried in the body.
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
