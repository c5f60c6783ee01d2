/*
 * Data contract for the single row returned when asking for a procurement contract's reply
 * reference, and that reference string is all it holds. The extensible data object keeps any
 * unknown XML elements met while deserializing, so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    public partial class GetProcurementContractReplyReferenceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _replyReference;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired means deserialization fails if the element is absent. A null value is still
        /// emitted as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ReplyReference {
            get {
                return _replyReference;
            }
            set {
                _replyReference = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
