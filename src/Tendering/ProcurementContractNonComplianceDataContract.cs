/*
 * Defines the wire shape of a single non-compliance record in the Tendering namespace. Its member
 * set and IsRequired flags match ProcurementContractNonComplianceCreateDataContract exactly; only
 * the contract names differ. The two are therefore distinct XML types, and an instance of one is
 * not accepted where the other is declared. As elsewhere here, the public class supplies the
 * contract name, and the Generated base class holds every field and the ExtensionData store.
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
    /// Name drops the DataContract suffix, giving the XML type ProcurementContractNonCompliance in
    /// the Tendering namespace. Clients match data by this name and namespace, not by the CLR class
    /// name.
    /// </summary>
    [Serializable]
    [DataContract(Name="ProcurementContractNonCompliance", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractNonComplianceDataContract: Generated.ProcurementContractNonComplianceDataContractGenerated
    {
        
        /// <summary>
        /// Adds nothing beyond the base constructor. Logic placed here runs when code constructs
        /// the contract, not when the serializer materialises one from a message.
        /// </summary>
        public ProcurementContractNonComplianceDataContract() : 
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
    /// The derived class's Name governs the public contract, but this class is itself a data
    /// contract whose default name is its own class name. Data members inherited from
    /// EntityDataContract are written before the ones declared here.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractNonComplianceDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The two identifier strings are both required. An empty string satisfies the presence
        /// check just as a real identifier does.
        /// </summary>
        private string _procurementContractUniqueIdentifier;
        
        private string _procurementContractModificationUniqueIdentifier;
        
        private NonCompliancesTypeDataContract _type;
        
        private Nullable<decimal> _value;
        
        private Nullable<System.DateTime> _dueDate;
        
        private string _state;
        
        private Nullable<System.DateTime> _creationDate;
        
        /// <summary>
        /// Optional, so when the element is absent AdministrativeActFilesIds reads null rather than
        /// an empty aggregation; readers must handle null.
        /// </summary>
        private AggregationListDataContract _administrativeActFilesIds;
        
        private long _id;
        
        /// <summary>
        /// Only the data contract path fills and replays this field; formatter-based serialization
        /// skips it.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required for reading: an incoming message without this element fails to deserialize. The
        /// setter itself accepts null.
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
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer keeps a DateTime's Kind. A UTC value is written with a Z suffix,
        /// a local value with its offset, and an unspecified one with neither, so the same clock
        /// reading can serialize three ways.
        /// </summary>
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
        /// Required and non-nullable, so the default 0 is written whenever no Id was assigned.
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
        /// Exposes the unknown-element store for IExtensibleDataObject; the serializer reads and
        /// writes it alongside the named members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get => this._extensionDataField; set => this._extensionDataField = value; }
    }
}
