/*
 * Defines the WCF data contracts for criteria, description, document reference, evaluation and
 * evaluation detail records in one shared XML namespace. Each record comes in up to three shapes:
 * a plain entity, a Create shape and an Update shape. Each Update shape adds a required
 * VersionNumber. Each generated base class holds the fields and DataMember properties. Each public
 * subclass adds no members and only sets the DataContract Name, so the wire name is, for example,
 * DescriptionUpdate rather than the class name. The CUDList types pass one Create shape and one
 * Update shape as the generic arguments of CUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Criteria Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="Criteria", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class CriteriaDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.CriteriaDataContractGenerated
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The CriteriaUpdate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class CriteriaUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields for the DataMember properties below. Each property reads and writes its
        /// field directly with no checks, so a null or empty string is stored and serialized
        /// exactly as given.
        /// </summary>
        private string _name;
        private string _weight;
        private string _nameDesc;
        private long _id;
        private int _versionNumber;
        /// <summary>
        /// Formatters that follow the class's [Serializable] attribute skip this field.
        /// DataContractSerializer handles it only through the IExtensibleDataObject property, so a
        /// binary-formatter copy of the object loses any unknown elements it held.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the
        /// Name element is missing on read. A present element marked nil still passes, so Name can
        /// arrive as null. Because EmitDefaultValue keeps its default, a null Name is still written
        /// out, as a nil element.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Optional member: when the Weight element is absent on read, the field keeps its default
        /// of null. The value travels as text, and nothing in this class parses it or checks its
        /// range.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Weight
        {
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }

        /// <summary>
        /// Also optional, so a reader accepts a payload without it and leaves the field null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string NameDesc
        {
            get
            {
                return _nameDesc;
            }
            set
            {
                _nameDesc = value;
            }
        }

        /// <summary>
        /// Id is a value type, so an instance whose Id was never set still writes 0 and passes the
        /// required check on read. The contract cannot tell an unset Id from an explicit 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// VersionNumber is the member that separates this Update shape from the others here. As an
        /// int value type, an unset value goes out as 0 rather than failing the required check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. On read, DataContractSerializer stores here any
        /// elements that match no data member, and it writes them back when the same instance is
        /// serialized again. Data from a newer contract version therefore survives a
        /// read-modify-write pass, while replacing or clearing this value discards it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            // The serializer assigns this during deserialization. Callers that copy one instance
            // into another must carry this value across, or the unknown elements are lost.
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The CriteriaUpdate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="CriteriaUpdate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class CriteriaUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.CriteriaUpdateDataContractGenerated
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DescriptionCreate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DescriptionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same four members as the plain Description shape. The Create shape differs from the
        /// Update shape only in lacking VersionNumber.
        /// </summary>
        private string _lang;
        private string _owner;
        private string _text;
        private long _id;
        /// <summary>
        /// Excluded from [Serializable]-based copies for the same reason as in every other
        /// generated class here; only the data contract path round-trips it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// All four Description members are required on read. A payload missing Lang, Owner, Text
        /// or Id is rejected during deserialization rather than yielding a half-filled object.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Lang
        {
            get
            {
                return _lang;
            }
            // No validation: any string, including null or an empty value, is stored as given.
            set
            {
                _lang = value;
            }
        }

        /// <summary>
        /// A plain string. Nothing here ties it to another record or checks its format.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Owner
        {
            get
            {
                return _owner;
            }
            set
            {
                _owner = value;
            }
        }

        /// <summary>
        /// The setter applies no length or content check, so Text is written exactly as stored.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }

        /// <summary>
        /// Id is required even on the Create shape. A caller that never sets it sends 0, which
        /// still satisfies the required check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Holds unrecognized elements from an incoming DescriptionCreate payload so they can be
        /// written back out unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DescriptionCreate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="DescriptionCreate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DescriptionCreateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.DescriptionCreateDataContractGenerated
    {
    }

    /// <summary>
    /// The DescriptionCUDList
    /// Composed by:
    /// Create = DescriptionCreateDataContract;
    /// Update = DescriptionUpdateDataContract;
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DescriptionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< DescriptionCreateDataContract, DescriptionUpdateDataContract >
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Description Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DescriptionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// With no Order on any DataMember, DataContractSerializer writes these members
        /// alphabetically, not in declaration order. The XML therefore carries Id, Lang, Owner,
        /// Text in that sequence.
        /// </summary>
        private string _lang;
        private string _owner;
        private string _text;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required like the other members. An element marked nil passes the check and reads back
        /// as null, so code using Lang must still handle null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Owner
        {
            get
            {
                return _owner;
            }
            set
            {
                _owner = value;
            }
        }

        /// <summary>
        /// Stored and returned unchanged. Any trimming or encoding rules would have to live outside
        /// this class.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }

        /// <summary>
        /// Required long. A missing element fails deserialization, while a never-set value
        /// serializes as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Keeps unknown elements of a Description payload across a read and a later write of the
        /// same instance.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Description Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="Description", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DescriptionDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.DescriptionDataContractGenerated
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DescriptionUpdate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DescriptionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Update shape: the Description members plus VersionNumber. With no Order set, the five
        /// members go out alphabetically as Id, Lang, Owner, Text, VersionNumber.
        /// </summary>
        private string _lang;
        private string _owner;
        private string _text;
        private long _id;
        /// <summary>
        /// Int field that defaults to 0 until set. Only this Description shape carries it.
        /// </summary>
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string Lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Owner
        {
            get
            {
                return _owner;
            }
            set
            {
                _owner = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }

        /// <summary>
        /// Required on the Update shape as on the others. A reader that receives no Id element
        /// throws instead of defaulting it.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Required int. A payload built from a plain Description instance has no value to put
        /// here, so the caller must supply one explicitly or 0 is sent.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// The same round-trip store for unknown elements; in this class it lives alongside
        /// VersionNumber.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DescriptionUpdate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="DescriptionUpdate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DescriptionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.DescriptionUpdateDataContractGenerated
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DocumentReferenceCreate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DocumentReferenceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Written alphabetically since no Order is set: AlternateDocumentID, DocumentID,
        /// FinancialAccount, Id.
        /// </summary>
        private string _documentID;
        private string _alternateDocumentID;
        private string _financialAccount;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required on read. An empty string satisfies the check, and a nil element reads back as
        /// null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DocumentID
        {
            get
            {
                return _documentID;
            }
            set
            {
                _documentID = value;
            }
        }

        /// <summary>
        /// Required like DocumentID, so every payload must carry both identifier elements even when
        /// one of them is empty.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string AlternateDocumentID
        {
            get
            {
                return _alternateDocumentID;
            }
            set
            {
                _alternateDocumentID = value;
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros, letters or separators pass through unchanged with no
        /// numeric conversion.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string FinancialAccount
        {
            get
            {
                return _financialAccount;
            }
            set
            {
                _financialAccount = value;
            }
        }

        /// <summary>
        /// Required long. An unset value goes out as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Collects elements of a DocumentReferenceCreate payload that match none of the four
        /// members above.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DocumentReferenceCreate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="DocumentReferenceCreate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DocumentReferenceCreateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.DocumentReferenceCreateDataContractGenerated
    {
    }

    /// <summary>
    /// The DocumentReferenceCUDList
    /// Composed by:
    /// Create = DocumentReferenceCreateDataContract;
    /// Update = DocumentReferenceUpdateDataContract;
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DocumentReferenceCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< DocumentReferenceCreateDataContract, DocumentReferenceUpdateDataContract >
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DocumentReference Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DocumentReferenceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same four required members as the Create shape, in the same alphabetical wire order.
        /// </summary>
        private string _documentID;
        private string _alternateDocumentID;
        private string _financialAccount;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The setter stores the value with no check. Null is written as a nil element rather than
        /// being left out.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DocumentID
        {
            get
            {
                return _documentID;
            }
            set
            {
                _documentID = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string AlternateDocumentID
        {
            get
            {
                return _alternateDocumentID;
            }
            set
            {
                _alternateDocumentID = value;
            }
        }

        /// <summary>
        /// Text, not a number: comparisons on it are string comparisons, so values differing only
        /// in formatting are treated as different.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string FinancialAccount
        {
            get
            {
                return _financialAccount;
            }
            set
            {
                _financialAccount = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Preserves unknown elements of a DocumentReference payload across a
        /// deserialize-then-serialize cycle.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DocumentReference Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="DocumentReference", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DocumentReferenceDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.DocumentReferenceDataContractGenerated
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DocumentReferenceUpdate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DocumentReferenceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Update shape of DocumentReference. Its alphabetical wire order is AlternateDocumentID,
        /// DocumentID, FinancialAccount, Id, VersionNumber.
        /// </summary>
        private string _documentID;
        private string _alternateDocumentID;
        private string _financialAccount;
        private long _id;
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string DocumentID
        {
            get
            {
                return _documentID;
            }
            set
            {
                _documentID = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string AlternateDocumentID
        {
            get
            {
                return _alternateDocumentID;
            }
            set
            {
                _alternateDocumentID = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string FinancialAccount
        {
            get
            {
                return _financialAccount;
            }
            set
            {
                _financialAccount = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Required int that appears only on this DocumentReference shape; an unset value is sent
        /// as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Unknown-element store for DocumentReferenceUpdate payloads.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The DocumentReferenceUpdate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="DocumentReferenceUpdate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class DocumentReferenceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.DocumentReferenceUpdateDataContractGenerated
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EvaluationCreate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// With no Order set, the wire order is CompanyCode, CompanyCodeEvaluated,
        /// CustomerCategoryCode, EffectivePeriod, Id, SupplierEvaluation, Type. CompanyCode sorts
        /// before CompanyCodeEvaluated because it is a prefix of it.
        /// </summary>
        private string _companyCode;
        private string _companyCodeEvaluated;
        private AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract _type;
        private System.DateTime _effectivePeriod;
        private decimal _supplierEvaluation;
        private string _customerCategoryCode;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required string. Nothing here checks it against CompanyCodeEvaluated or any list of
        /// codes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// A second, separate company code. Both are required on read, and nothing in this class
        /// requires the two to differ.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCodeEvaluated
        {
            get
            {
                return _companyCodeEvaluated;
            }
            set
            {
                _companyCodeEvaluated = value;
            }
        }

        /// <summary>
        /// Required member of type EvaluationTypeDataContract. An incoming payload without a Type
        /// element fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Holds a single DateTime, not a start and end pair. As a required value type it is always
        /// written, as DateTime.MinValue if never set. DataContractSerializer writes the Kind: a
        /// Utc value gets a Z suffix, a Local value an offset, and an Unspecified value neither.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime EffectivePeriod
        {
            get
            {
                return _effectivePeriod;
            }
            set
            {
                _effectivePeriod = value;
            }
        }

        /// <summary>
        /// Decimal keeps the value exact in base ten, so 4.75 round-trips as 4.75 with no binary
        /// rounding. An unset value is written as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal SupplierEvaluation
        {
            get
            {
                return _supplierEvaluation;
            }
            set
            {
                _supplierEvaluation = value;
            }
        }

        /// <summary>
        /// The only optional member of the Evaluation shapes. When it is absent on read, the field
        /// stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CustomerCategoryCode
        {
            get
            {
                return _customerCategoryCode;
            }
            set
            {
                _customerCategoryCode = value;
            }
        }

        /// <summary>
        /// Required long; 0 when never set.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Keeps unknown elements of an EvaluationCreate payload for the next serialization of the
        /// same instance.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EvaluationCreate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="EvaluationCreate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.EvaluationCreateDataContractGenerated
    {
    }

    /// <summary>
    /// The EvaluationCUDList
    /// Composed by:
    /// Create = EvaluationCreateDataContract;
    /// Update = EvaluationUpdateDataContract;
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< EvaluationCreateDataContract, EvaluationUpdateDataContract >
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Evaluation Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Mirrors the Create shape member for member, including the single optional
        /// CustomerCategoryCode and the same alphabetical wire order.
        /// </summary>
        private string _companyCode;
        private string _companyCodeEvaluated;
        private AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract _type;
        private System.DateTime _effectivePeriod;
        private decimal _supplierEvaluation;
        private string _customerCategoryCode;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string CompanyCodeEvaluated
        {
            get
            {
                return _companyCodeEvaluated;
            }
            set
            {
                _companyCodeEvaluated = value;
            }
        }

        [DataMember(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// On read, the Kind follows the incoming text. A Z suffix gives Utc, an offset gives a
        /// Local value converted to local time, and no suffix gives Unspecified. Comparing values
        /// from different senders therefore needs care with Kind.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime EffectivePeriod
        {
            get
            {
                return _effectivePeriod;
            }
            set
            {
                _effectivePeriod = value;
            }
        }

        /// <summary>
        /// Read as xs:decimal. A text value outside decimal's range fails deserialization rather
        /// than being clamped.
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal SupplierEvaluation
        {
            get
            {
                return _supplierEvaluation;
            }
            set
            {
                _supplierEvaluation = value;
            }
        }

        /// <summary>
        /// Optional member, so a reader leaves null when the element is missing. A nil element also
        /// reads as null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CustomerCategoryCode
        {
            get
            {
                return _customerCategoryCode;
            }
            set
            {
                _customerCategoryCode = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Round-trip store for unknown elements of an Evaluation payload.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Evaluation Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="Evaluation", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.EvaluationDataContractGenerated
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EvaluationDetailCreate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Alphabetical wire order, since no Order is set: Code, Description,
        /// EvaluationSupplierEvaluationDetailId, Id, SupplierEvaluation.
        /// </summary>
        private string _code;
        private string _description;
        private decimal _supplierEvaluation;
        private long _id;
        /// <summary>
        /// Nullable, unlike Id: null means no value rather than 0. Because EmitDefaultValue stays
        /// true, null is still written, as a nil element.
        /// </summary>
        private System.Nullable< long > _evaluationSupplierEvaluationDetailId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Same decimal handling as on the Evaluation shapes: exact base-ten value, with 0 written
        /// when unset.
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal SupplierEvaluation
        {
            get
            {
                return _supplierEvaluation;
            }
            set
            {
                _supplierEvaluation = value;
            }
        }

        /// <summary>
        /// Required, and separate from the nullable id below. This one is always present, as 0 if
        /// never set.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Optional: a missing element and a nil element both read back as null. Check HasValue to
        /// tell that case apart from a real value of 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable< long > EvaluationSupplierEvaluationDetailId
        {
            get
            {
                return _evaluationSupplierEvaluationDetailId;
            }
            set
            {
                _evaluationSupplierEvaluationDetailId = value;
            }
        }

        /// <summary>
        /// Holds unrecognized elements of an EvaluationDetailCreate payload.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EvaluationDetailCreate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="EvaluationDetailCreate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDetailCreateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.EvaluationDetailCreateDataContractGenerated
    {
    }

    /// <summary>
    /// The EvaluationDetailCUDList
    /// Composed by:
    /// Create = EvaluationDetailCreateDataContract;
    /// Update = EvaluationDetailUpdateDataContract;
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDetailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< EvaluationDetailCreateDataContract, EvaluationDetailUpdateDataContract >
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EvaluationDetail Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDetailDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same five members as the Create shape, so the plain and Create EvaluationDetail payloads
        /// share one element layout.
        /// </summary>
        private string _code;
        private string _description;
        private decimal _supplierEvaluation;
        private long _id;
        private System.Nullable< long > _evaluationSupplierEvaluationDetailId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [DataMember(IsRequired=true)]
        public decimal SupplierEvaluation
        {
            get
            {
                return _supplierEvaluation;
            }
            set
            {
                _supplierEvaluation = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Optional nullable long. Reading the Value of a null instance throws
        /// InvalidOperationException, so callers should test HasValue first.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable< long > EvaluationSupplierEvaluationDetailId
        {
            get
            {
                return _evaluationSupplierEvaluationDetailId;
            }
            set
            {
                _evaluationSupplierEvaluationDetailId = value;
            }
        }

        /// <summary>
        /// Unknown-element store for EvaluationDetail payloads.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EvaluationDetail Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="EvaluationDetail", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDetailDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.EvaluationDetailDataContractGenerated
    {
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EvaluationDetailUpdate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Update shape. Its wire order is Code, Description, EvaluationSupplierEvaluationDetailId,
        /// Id, SupplierEvaluation, VersionNumber.
        /// </summary>
        private string _code;
        private string _description;
        private decimal _supplierEvaluation;
        private long _id;
        private System.Nullable< long > _evaluationSupplierEvaluationDetailId;
        /// <summary>
        /// Int field that stays 0 until set. Only this EvaluationDetail shape carries it.
        /// </summary>
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [DataMember(IsRequired=true)]
        public decimal SupplierEvaluation
        {
            get
            {
                return _supplierEvaluation;
            }
            set
            {
                _supplierEvaluation = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Still optional on the Update shape. Sending null writes a nil element, which reads back
        /// as null on the other side.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable< long > EvaluationSupplierEvaluationDetailId
        {
            get
            {
                return _evaluationSupplierEvaluationDetailId;
            }
            set
            {
                _evaluationSupplierEvaluationDetailId = value;
            }
        }

        /// <summary>
        /// Required int, serialized last in this class's element order. An unset value is sent as
        /// 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject for EvaluationDetailUpdate. Elements the serializer
        /// does not recognize are kept here and written back on reserialization, unless this value
        /// is replaced or the instance is copied through a [Serializable]-based formatter, which
        /// skips the backing field.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EvaluationDetailUpdate Entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="EvaluationDetailUpdate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public partial class EvaluationDetailUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.EvaluationDetailUpdateDataContractGenerated
    {
    }

}
