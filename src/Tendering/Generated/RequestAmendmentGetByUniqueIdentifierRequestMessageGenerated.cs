/*
 * Carries the input of a look-up by UniqueIdentifier as a WCF message contract. A caller builds it
 * through the constructor that passes an IRequestCaller or a RequestMessageInfo to the shared
 * request base. It then sets UniqueIdentifier and, optionally, GetAuditFields, and both travel as
 * body parts of the message. ExtensionData keeps any unknown elements read during deserialization
 * so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem para solicitar uma proposta através do UniqueIdentifier único de proposta.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Plain backing store with no null or empty check, so the value reaches the service
        /// exactly as the caller set it.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable so that three states travel: null when the caller never sets it, or an explicit
        /// true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Marked NonSerialized, so only the data contract path through ExtensionData fills and
        /// reads it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected RequestAmendmentGetByUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public RequestAmendmentGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public RequestAmendmentGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Identificador da Proposta.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// With no Order set, body parts are written in alphabetical order, so GetAuditFields comes
        /// before UniqueIdentifier on the wire.
        /// </summary>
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
        
        /// <summary>
        /// Part of IExtensibleDataObject: elements that the receiving contract does not know are
        /// kept here, so a round trip between peers whose contracts differ does not drop them.
        /// </summary>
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
