/*
 * Describes one row of procurement contract search results;
 * ProcurementContractSearchResponseMessage returns these rows in a CustomListDataContract. The
 * public class supplies the contract name ProcurementContractSearchQueryResultSet. The Generated
 * base holds the row's fields and the store for unknown XML elements. Unlike the query parameters,
 * most members here are required and several are non-nullable value types, so a row always carries
 * Id, BaseState, StateDate, Value and TotalDecimalPlaces, with defaults where they were never
 * assigned.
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
    /// Name gives the XML type ProcurementContractSearchQueryResultSet in the Tendering namespace;
    /// clients bind rows by this name, not by the class name.
    /// </summary>
    [Serializable]
    [DataContract(Name="ProcurementContractSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractSearchQueryResultSetDataContract: Generated.ProcurementContractSearchQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Only chains to the base. Rows read from a message never pass through it, so defaults set
        /// here would not reach deserialized rows.
        /// </summary>
        public ProcurementContractSearchQueryResultSetDataContract() : 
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
    /// Members are written in ordinal order after the inherited ones: BaseState,
    /// BuyerDossierReference, CatalogName, Id, IntegrationState, OperationName,
    /// ProcurementContractCurrencyCode, ProfileDocUniqueName, Reference, State, StateDate, and so
    /// on to WasCeded. State precedes StateDate because a prefix sorts first.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractSearchQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _reference;
        
        /// <summary>
        /// BaseState is non-nullable here but nullable in the query parameters. A row whose base
        /// state was never set sends the enum value 0.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract _baseState;
        
        private string _state;
        
        private Nullable<ProcurementContractTypeDataContract> _type;
        
        /// <summary>
        /// StateDate is a required, non-nullable DateTime. If unassigned, it is sent as
        /// DateTime.MinValue rather than being left out.
        /// </summary>
        private System.DateTime _stateDate;
        
        /// <summary>
        /// Value keeps full decimal precision on the wire. TotalDecimalPlaces travels beside it as
        /// a separate short, and nothing in this type rounds Value to it: Value 12.3456 with
        /// TotalDecimalPlaces 2 is sent as 12.3456.
        /// </summary>
        private decimal _value;
        
        private string _supplierName;
        
        private string _operationName;
        
        private string _buyerDossierReference;
        
        private short _totalDecimalPlaces;
        
        private string _procurementContractCurrencyCode;
        
        /// <summary>
        /// Optional and nullable: a row may carry no integration state, and readers then see null.
        /// </summary>
        private Nullable<ProcurementContractIntegrationStateDataContract> _integrationState;
        
        private string _profileDocUniqueName;
        
        private string _catalogName;
        
        /// <summary>
        /// WasCeded can be true, false or null. An omitted element reads as null, not false.
        /// </summary>
        private Nullable<bool> _wasCeded;
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required and non-nullable, so a row built without an Id still sends 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Type is optional here, while BaseState and State are required.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ProcurementContractTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public System.DateTime StateDate {
            get {
                return this._stateDate;
            }
            set {
                this._stateDate = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public decimal Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        /// <summary>
        /// SupplierName and OperationName may be absent from a row and then read null; the other
        /// strings in the row are required.
        /// </summary>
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
        public short TotalDecimalPlaces {
            get {
                return this._totalDecimalPlaces;
            }
            set {
                this._totalDecimalPlaces = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string ProcurementContractCurrencyCode {
            get {
                return this._procurementContractCurrencyCode;
            }
            set {
                this._procurementContractCurrencyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<ProcurementContractIntegrationStateDataContract> IntegrationState {
            get {
                return this._integrationState;
            }
            set {
                this._integrationState = value;
            }
        }
        
        /// <summary>
        /// ProfileDocUniqueName and CatalogName are required. A row lacking either element fails to
        /// deserialize, although a nil value is accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> WasCeded {
            get {
                return this._wasCeded;
            }
            set {
                this._wasCeded = value;
            }
        }

        /// <summary>
        /// Holds row elements this contract does not declare, so they are written back when the row
        /// is reserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get => this._extensionDataField; set => this._extensionDataField = value; }
    }
}
