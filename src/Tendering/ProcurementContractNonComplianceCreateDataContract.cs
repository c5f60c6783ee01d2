/*
 * Defines the wire shape of one non-compliance entry, the first type argument of
 * ProcurementContractNonComplianceCUDListDataContract. The public class in the Tendering namespace
 * only supplies the contract name ProcurementContractNonComplianceCreate. Every field lives in its
 * base class in the Generated namespace, which pairs each private field with a DataMember property
 * and keeps unrecognised incoming XML in ExtensionData so it survives a round trip. Members
 * flagged IsRequired must be present when a message is read; the others may be left out and then
 * read as null.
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
    /// Name replaces the default contract name (the class name), so the XML type is
    /// ProcurementContractNonComplianceCreate. Renaming the class leaves the wire name unchanged,
    /// but editing Name or Namespace breaks clients built against the published schema.
    /// </summary>
    [Serializable]
    [DataContract(Name="ProcurementContractNonComplianceCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractNonComplianceCreateDataContract: Generated.ProcurementContractNonComplianceCreateDataContractGenerated
    {
        
        /// <summary>
        /// DataContractSerializer does not run constructors when it reads a message, so setup
        /// placed here would apply only to instances created in code, never to deserialized ones.
        /// </summary>
        public ProcurementContractNonComplianceCreateDataContract() : 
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
    /// With no Order values, the serializer writes inherited data members first and then these in
    /// ordinal alphabetical order: AdministrativeActFilesIds, CreationDate, DueDate, Id,
    /// ProcurementContractModificationUniqueIdentifier (M sorts before U),
    /// ProcurementContractUniqueIdentifier, State, Type, Value. Renaming a property therefore
    /// changes both its element name and its position.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractNonComplianceCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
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
        /// Holds elements from incoming XML that match no data member, so a message from a newer
        /// contract version can be read and written back without losing them. [NonSerialized]
        /// leaves the field out of formatter-based serialization of this [Serializable] type, so
        /// those elements are not kept on that path.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only demands that the element be present when reading. A missing element
        /// throws a SerializationException, while a null string is written as a nil element and
        /// still passes.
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
        /// Nullable and optional, so a sender may omit Value entirely; the property then reads
        /// null, which is distinct from 0.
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
        
        /// <summary>
        /// State is a plain string, so this contract enforces no set of allowed values.
        /// </summary>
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
        /// Id is a required, non-nullable long. An instance whose Id was never set still sends 0,
        /// which satisfies IsRequired, so the element's presence does not show that a real id was
        /// supplied.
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
        /// Implements IExtensibleDataObject: the serializer fills this on read and replays it on
        /// write. Copying only the named properties into a new instance drops the unknown elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get => this._extensionDataField; set => this._extensionDataField = value; }
    }
}
