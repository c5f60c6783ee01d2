namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// AssociatedProcurementContractSearchQueryResultSet
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AssociatedProcurementContractSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Type of field declaration in data record which defines the id of the procurement contract created
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Type of field declaration in data record which defines the unique identifier of the procurement contract created
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Type of field declaration in data record which defines the reference of the procurement contract created
        /// </summary>
        private string _reference;
        
        /// <summary>
        /// Type of field declaration in data record which defines the base state of the procurement contract created and it's used to determine the available actions for the procurement contract
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract _baseState;
        
        /// <summary>
        /// Type of field declaration in data record which defines the state of the procurement contract created
        /// </summary>
        private string _state;
        
        /// <summary>
        /// Type of field declaration in data record which defines the value of the procurement contract created
        /// </summary>
        private decimal _value;
        
        /// <summary>
        /// Type of field declaration in data record which defines the name of the supplier that was selected in the associated procurement process
        /// </summary>
        private string _supplierName;
        
        /// <summary>
        /// Type of field declaration in data record which defines the name of the associated procurement process
        /// </summary>
        private string _operationName;

        /// <summary>
        /// Type of field declaration in data record which defines the dossier reference of the associated procurement process
        /// </summary>
        private string _buyerDossierReference;

        /// <summary>
        /// Type of field declaration in data record which defines the Total number of decimal places used in the pricing report of the procurement contract
        /// </summary>
        private short _totalDecimalPlaces;
        
        /// <summary>
        /// Type of field declaration in data record which defines the Currency code used in the pricing report of the procurement contract
        /// </summary>
        private string _procurementContractCurrencyCode;
        
        /// <summary>
        /// Type of field declaration in data record which defines the profile doc unique name of the procurement contract created
        /// </summary>
        private string _profileDocUniqueName;

        /// <summary>
        /// Type of field declaration in data record which defines the catalog name of the procurement contract created
        /// </summary>
        private string _catalogName;

        /// <summary>
        /// Skipped by binary serialization; used only to keep unknown members from newer senders.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Id, UniqueIdentifier and Reference are all required, so every row in the result must
        /// carry all three.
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// BaseState is the typed state used to decide which actions a contract allows; State
        /// beside it is free text and should not drive logic.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Value is a raw decimal. Round it for display using TotalDecimalPlaces and
        /// ProcurementContractCurrencyCode from the same row, e.g. 1234.5 with 2 places shows as
        /// 1234.50.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public decimal Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        /// <summary>
        /// Optional, so rows may carry a null supplier name, for example when no supplier has been
        /// selected.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
                this._supplierName = value;
            }
        }
        
        /// <summary>
        /// Optional, like SupplierName; a null here must not fail row rendering.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string OperationName
        {
            get
            {
                return this._operationName;
            }
            set
            {
                this._operationName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierReference
        {
            get
            {
                return this._buyerDossierReference;
            }
            set
            {
                this._buyerDossierReference = value;
            }
        }
        
        /// <summary>
        /// A short, sent as a required element, so a value of 0 is sent explicitly and means zero
        /// decimal places.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public short TotalDecimalPlaces
        {
            get
            {
                return this._totalDecimalPlaces;
            }
            set
            {
                this._totalDecimalPlaces = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ProcurementContractCurrencyCode
        {
            get
            {
                return this._procurementContractCurrencyCode;
            }
            set
            {
                this._procurementContractCurrencyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements from newer callers so they survive a read and resend.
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
