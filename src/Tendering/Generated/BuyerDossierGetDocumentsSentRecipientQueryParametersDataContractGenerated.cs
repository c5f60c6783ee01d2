/*
 * Query parameters for the documents-sent-recipient request, which carries one instance of this
 * class. MessageBoxId is mandatory on the wire, while StartIdx and EndIdx may be left out. No
 * Order values are set, so DataContractSerializer writes the members alphabetically, and the
 * contract name defaults to this class's own name.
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
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerDossierGetDocumentsSentRecipientQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// IsRequired=true makes deserialization fail when the element is missing, while a caller
        /// that never sets the value still sends 0.
        /// </summary>
        private long _messageBoxId;
        
        /// <summary>
        /// Optional. For example, parameters with only MessageBoxId 42 set go out with StartIdx and
        /// EndIdx null, and an incoming message without these elements leaves them null.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public long MessageBoxId
        {
            get
            {
                return _messageBoxId;
            }
            set
            {
                _messageBoxId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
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
