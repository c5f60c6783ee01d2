namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// AttestationDocumentHistoryCreate
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AttestationDocumentHistoryCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Type of field declaration in data record which defines the CUD List.
        /// </summary>
        private AttestationDocumentHistoryItemCUDListDataContract _items;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingID
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingUniqueIdentifier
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
        /// Skipped by binary serialization; only holds unknown members for the data contract
        /// serializer.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Items is optional, so a history can be created with no item list; null and empty are
        /// both possible.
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
        
        /// <summary>
        /// Id is required on create even though the store usually assigns it; callers still send a
        /// value, typically 0.
        /// </summary>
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
        /// The three nullable foreign keys tie this history to one kind of attestation document.
        /// The contract itself does not stop more than one, or none, being set.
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
