/*
 * Body of the request for one buyer dossier by numeric key. The caller fills Id and optionally
 * GetAuditFields, and WCF sends both as SOAP body members. The constructors only pass caller or
 * request info up to the base request type, and ExtensionData holds unknown incoming elements for
 * round-tripping.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [MessageContractAttribute()]
    public partial class BuyerDossierGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A long, so an Id that is never set is sent as 0 rather than left out.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null, true and false are distinct values, so a client that never sets this sends null
        /// rather than false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses, such as the public message type, can build an empty
        /// request.
        /// </summary>
        protected BuyerDossierGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public BuyerDossierGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
