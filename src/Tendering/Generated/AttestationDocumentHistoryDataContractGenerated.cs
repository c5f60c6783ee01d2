namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// AttestationDocumentHistory
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AttestationDocumentHistoryDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Type of field declaration in data record which defines the CUD List.
        /// </summary>
        private AttestationDocumentHistoryItemCUDListDataContract _items;
        
        /// <summary>
        /// Type of field declaration in data record which defines the reference DataContract for the current AttestationDocumentHistory entity
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Type of field declaration in data record which defines the unique identifier of an entity
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Type of field declaration in data record which defines the foreign key to the ProcurementContractAttestationDocument entity
        /// </summary>
        private System.Nullable<long> _procurementContractAttestationDocumentHistoryId;

        /// <summary>
        /// Type of field declaration in data record which defines the foreign key to the ProcurementContractModificationAttestationDocument entity
        /// </summary>
        private System.Nullable<long> _procurementContractModificationAttestationDocumentHistoryId;

        /// <summary>
        /// Type of field declaration in data record which defines the foreign key to the SalesContractAttestationDocument entity
        /// </summary>
        private System.Nullable<long> _salesContractAttestationDocumentHistoryId;
        
        /// <summary>
        /// Not serialized in binary form; holds unknown members for round-tripping.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Same shape as the create contract, so the read result can be mapped straight back into
        /// create or update items.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AttestationDocumentHistoryItemCUDListDataContract Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        /// Nullable links to the three document kinds; expect one of them to be set on a read, but
        /// the contract does not enforce it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractAttestationDocumentHistoryId
        {
            get
            {
                return this._procurementContractAttestationDocumentHistoryId;
            }
            set
            {
                this._procurementContractAttestationDocumentHistoryId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationAttestationDocumentHistoryId
        {
            get
            {
                return this._procurementContractModificationAttestationDocumentHistoryId;
            }
            set
            {
                this._procurementContractModificationAttestationDocumentHistoryId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractAttestationDocumentHistoryId
        {
            get
            {
                return this._salesContractAttestationDocumentHistoryId;
            }
            set
            {
                this._salesContractAttestationDocumentHistoryId = value;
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
    }
}
