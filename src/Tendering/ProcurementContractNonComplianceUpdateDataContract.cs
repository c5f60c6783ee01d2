/*
 * Defines the wire shape of a changed non-compliance entry, the second type argument of
 * ProcurementContractNonComplianceCUDListDataContract. It repeats every member of the create
 * contract with the same IsRequired flags and adds one more, a required VersionNumber. The public
 * class gives the contract name ProcurementContractNonComplianceUpdate. The Generated base holds
 * the fields, their accessors and the store for unknown XML elements.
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
    /// Name and Namespace together form the XML type identity, so this contract stays distinct from
    /// the create contract even though most members coincide. Changing either value breaks clients
    /// built against the published schema.
    /// </summary>
    [Serializable]
    [DataContract(Name="ProcurementContractNonComplianceUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractNonComplianceUpdateDataContract: Generated.ProcurementContractNonComplianceUpdateDataContractGenerated
    {
        
        /// <summary>
        /// Only chains to the base constructor. Deserialized instances skip it, so it cannot be
        /// used to set defaults for incoming updates.
        /// </summary>
        public ProcurementContractNonComplianceUpdateDataContract() : 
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
    /// Ordinal alphabetical ordering puts VersionNumber after Value ('a' sorts before 'e'), so it
    /// is the last member written. A new member named Weight, for example, would follow it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractNonComplianceUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        private string _procurementContractUniqueIdentifier;
        
        private string _procurementContractModificationUniqueIdentifier;
        
        private NonCompliancesTypeDataContract _type;
        
        private Nullable<decimal> _value;
        
        private Nullable<System.DateTime> _dueDate;
        
        private string _state;
        
        private Nullable<System.DateTime> _creationDate;
        
        private AggregationListDataContract _administrativeActFilesIds;
        
        private long _id;
        
        /// <summary>
        /// This is the one field the update contract has that the create and record contracts lack.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// The field is excluded from formatter-based serialization; only DataContractSerializer
        /// fills and replays it.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Both identifier strings are required on an update as well. A null value is sent as nil
        /// and still passes the presence check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcurementContractUniqueIdentifier {
            get {
                return this._procurementContractUniqueIdentifier;
            }
            set {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string ProcurementContractModificationUniqueIdentifier {
            get {
                return this._procurementContractModificationUniqueIdentifier;
            }
            set {
                this._procurementContractModificationUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public NonCompliancesTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Optional here too: an update message may omit Value, and the property then reads null
        /// rather than 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDate {
            get {
                return this._dueDate;
            }
            set {
                this._dueDate = value;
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
        
        /// <summary>
        /// An update may omit CreationDate, leaving it null after reading.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public AggregationListDataContract AdministrativeActFilesIds {
            get {
                return this._administrativeActFilesIds;
            }
            set {
                this._administrativeActFilesIds = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable; an unassigned Id is sent as 0.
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
        
        /// <summary>
        /// VersionNumber is a required int with no nullable form. A caller that never sets it sends
        /// 0, and the presence check on read cannot tell that from a real 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Set and read by DataContractSerializer through IExtensibleDataObject, so elements this
        /// contract does not declare are written back out.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get => this._extensionDataField; set => this._extensionDataField = value; }
    }
}
