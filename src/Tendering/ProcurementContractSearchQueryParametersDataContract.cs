/*
 * Carries the search criteria values for procurement contracts.
 * ProcurementContractSearchRequestMessage sends one instance as its QueryParameters body part. The
 * public class fixes the contract name ProcurementContractSearchQueryParameters. The Generated
 * base holds the fields and derives from MVCManSearchQueryParametersDataContractBase rather than
 * EntityDataContract, so data members inherited from that base are written ahead of these. Most
 * criteria are nullable or strings and optional, but ProcurementContractIds, BuyerDossierReference
 * and the two integration flags are required, so every message must contain them even when left at
 * their defaults.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using static Fenlalio.CommonLibrary.Collections.CollectionHelperUtility;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Reference;
    using AlneDex.CommonBusiness.Services.Contracts;
    using GenericTemplatingServiceReference = AlneDex.CommonBusiness.Services.Contracts.GenericTemplatingServiceReference;
    using LocationServiceReference = AlneDex.CommonBusiness.Services.Contracts.LocationServiceReference;
    using SupplierServiceReference = AlneDex.CommonBusiness.Services.Contracts.SupplierServiceReference;
    using SubText = AlneDex.CommonBusiness.Services.Contracts.SubText;
    using ECatalogueServiceReference = AlneDex.CommonBusiness.Services.Contracts.ECatalogueServiceReference;
    using TranslatorServiceReference = Vortal.Translator.Services.Contracts.TranslatorServiceReference;
    using Vortal.Translator.Services.Contracts;
    using CommunityServiceReference = AlneDex.Services.Community.Contracts.CommunityServiceReference;
    using Community = AlneDex.Services.Community.Contracts.Community;
    using ReferenceDataServiceReference = Vortal.ReferenceData.Services.Contracts.ReferenceDataServiceReference;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Common.Translator;

    using ObjectTranslationType = Fenlalio.CommonLibrary.Services.Contracts.Common.ObjectTranslationType;
    using Fenlalio.CommonLibrary.Common.Translator.Input;

    using Vortal.Translator.Services.Contracts.DataContracts;
    using ForeignKeyRelationShipTranslatorDataContract = Vortal.Translator.Services.Contracts.DataContracts.ForeignKeyRelationShipTranslatorDataContract;
    using Vortal.Translator.Services.Contracts.Messages;

    /// <summary>
    /// Name gives the XML type ProcurementContractSearchQueryParameters. Renaming the class does
    /// not affect the wire, but editing Name or Namespace does.
    /// </summary>
    [Serializable]
    [DataContract(Name="ProcurementContractSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractSearchQueryParametersDataContract: Generated.ProcurementContractSearchQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Parameterless and public. Deserialization does not call it, so it cannot seed default
        /// criteria for incoming searches.
        /// </summary>
        public ProcurementContractSearchQueryParametersDataContract() : 
                base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.Reference;
    using AlneDex.CommonBusiness.Services.Contracts;
    using GenericTemplatingServiceReference = AlneDex.CommonBusiness.Services.Contracts.GenericTemplatingServiceReference;
    using LocationServiceReference = AlneDex.CommonBusiness.Services.Contracts.LocationServiceReference;
    using SupplierServiceReference = AlneDex.CommonBusiness.Services.Contracts.SupplierServiceReference;
    using SubText = AlneDex.CommonBusiness.Services.Contracts.SubText;
    using ECatalogueServiceReference = AlneDex.CommonBusiness.Services.Contracts.ECatalogueServiceReference;
    using TranslatorServiceReference = Vortal.Translator.Services.Contracts.TranslatorServiceReference;
    using Vortal.Translator.Services.Contracts;
    using CommunityServiceReference = AlneDex.Services.Community.Contracts.CommunityServiceReference;
    using Community = AlneDex.Services.Community.Contracts.Community;
    using ReferenceDataServiceReference = Vortal.ReferenceData.Services.Contracts.ReferenceDataServiceReference;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Common.Translator;

    using ObjectTranslationType = Fenlalio.CommonLibrary.Services.Contracts.Common.ObjectTranslationType;
    using Fenlalio.CommonLibrary.Common.Translator.Input;

    using Vortal.Translator.Services.Contracts.DataContracts;
    using ForeignKeyRelationShipTranslatorDataContract = Vortal.Translator.Services.Contracts.DataContracts.ForeignKeyRelationShipTranslatorDataContract;
    using Vortal.Translator.Services.Contracts.Messages;

    using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// With no Order values, members follow the inherited ones in ordinal order. For example,
    /// BaseState precedes BuyerDossierReference ('a' before 'u'), StartIdx precedes State ('r'
    /// before 't'), and SupplierName precedes SuspendFromIntegration ('p' before 's'). A new member
    /// is inserted at its alphabetical place, not at the end.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _procurementContractIds;
        
        private string _companyCode;
        
        /// <summary>
        /// Nullable bools allow three values: true, false and null. Null is written as a nil
        /// element and read back as null, not as false.
        /// </summary>
        private System.Nullable<bool> _deferredOrdersOnly;
        
        private System.Nullable<bool> _inApprovalOnly;
        
        private string _reference;
        
        /// <summary>
        /// BaseState holds a ProcurementContractStateDataContract value while State is a free
        /// string. They are independent members, and nothing in this type keeps them consistent.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _baseState;
        
        private string _state;
        
        private System.Nullable<ProcurementContractTypeDataContract> _type;
        
        /// <summary>
        /// ValueFrom and ValueTo are ints, so only whole-number bounds can be sent. The type does
        /// not require ValueFrom to be at most ValueTo: ValueFrom 500 with ValueTo 100 deserializes
        /// without error.
        /// </summary>
        private System.Nullable<int> _valueFrom;
        
        private System.Nullable<int> _valueTo;
        
        private string _supplierName;
        
        private string _operationName;
        
        private string _buyerDossierReference;
        
        /// <summary>
        /// Two separate required bools. Both may be true in the same message because the contract
        /// does not tie them together, and a missing element fails deserialization rather than
        /// defaulting to false.
        /// </summary>
        private bool _suspendFromIntegration;
        
        private bool _unsuspendFromIntegration;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs with no relation enforced here. Either can be
        /// null independently of the other.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so
        /// ProcurementContractSearchOrderParamDataContract is a value type. Leaving OrderParam null
        /// sends a nil element.
        /// </summary>
        private System.Nullable<ProcurementContractSearchOrderParamDataContract> _orderParam;
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Must be present in every search message, even one that filters only on other criteria. A
        /// null list is written as nil and still passes the presence check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ProcurementContractIds {
            get {
                return this._procurementContractIds;
            }
            set {
                this._procurementContractIds = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> DeferredOrdersOnly {
            get {
                return this._deferredOrdersOnly;
            }
            set {
                this._deferredOrdersOnly = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> InApprovalOnly {
            get {
                return this._inApprovalOnly;
            }
            set {
                this._inApprovalOnly = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<ProcurementContractTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<int> ValueFrom {
            get {
                return this._valueFrom;
            }
            set {
                this._valueFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<int> ValueTo {
            get {
                return this._valueTo;
            }
            set {
                this._valueTo = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SupplierName {
            get {
                return this._supplierName;
            }
            set {
                this._supplierName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string OperationName {
            get {
                return this._operationName;
            }
            set {
                this._operationName = value;
            }
        }
        
        /// <summary>
        /// Unlike the other string criteria, BuyerDossierReference is required, so a message
        /// without the element fails to deserialize. A null value sent as nil is accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string BuyerDossierReference {
            get {
                return this._buyerDossierReference;
            }
            set {
                this._buyerDossierReference = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool SuspendFromIntegration {
            get {
                return this._suspendFromIntegration;
            }
            set {
                this._suspendFromIntegration = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool UnsuspendFromIntegration {
            get {
                return this._unsuspendFromIntegration;
            }
            set {
                this._unsuspendFromIntegration = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<ProcurementContractSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Backs IExtensibleDataObject, so criteria added by a newer sender survive a
        /// read-and-write round trip through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get => this._extensionDataField; set => this._extensionDataField = value; }
    }
}
