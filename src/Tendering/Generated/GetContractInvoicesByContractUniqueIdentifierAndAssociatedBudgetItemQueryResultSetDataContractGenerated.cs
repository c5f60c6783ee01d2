namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Is used as QueryResult on GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem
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
    public partial class GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A runtime-only buffer for unknown members, excluded from binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// False is both the default and a real answer. IsRequired makes sure the value was sent
        /// explicitly.
        /// </summary>
        private bool _exists;
        
        public GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContractGenerated() {
        }
        
        /// <summary>
        /// Deserialization fails if Exists is missing, so the service must always set it.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool Exists {
            get {
                return _exists;
            }
            set {
                _exists = value;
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
