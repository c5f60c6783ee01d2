namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Is used as QueryResult on GetComparativeEvaluationsSelectedToAwardByEvaluationSheet
    /// It represents an entity, so the base class is EntityDataContract.
    /// This object is intended to be extended. See remarks section.
    /// 
    /// IMPORTANT: Although it is generated this file shouldn't be changed according to AlneDex requirements.
    /// All class hiereachy should be copied to the service implementation and changed there. Do not forget to
    /// apply the same attributes (DataMemberAttribute, MessageBodyMemberAttribute, IsRequired, etc) as stated
    /// inside this class structure.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds unknown members from a newer contract version so they are not lost on a round
        /// trip.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until it is set. Serialization rejects a null value only on the way in, because the
        /// member is IsRequired.
        /// </summary>
        private string _uniqueIdentifier;
        
        public GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContractGenerated() {
        }
        
        /// <summary>
        /// IsRequired makes deserialization fail when UniqueIdentifier is absent, so the service
        /// must always fill it.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
