/*
 * Defines two pairs of WCF data contracts for a tendering-support service. In each pair, a base
 * class keeps private fields behind get/set properties, and an empty derived class sets the name
 * used on the wire. No property does more than store or return its field, so no range, null or
 * consistency rule is enforced here; callers must do that. DataContractSerializer writes each
 * DataMember property. IsRequired decides whether an element must be present in incoming XML, and
 * ExtensionData carries unknown elements through a read-modify-write cycle. Both pairs use the
 * same XML namespace and derive from the same entity base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Carries an update to one owner's item line: owner identity, source and reply references,
    /// supplier evaluation, selection flags, assessment state, ids and a version number. The
    /// DataContract attribute has no Name, so this class's contract name is its own class name; the
    /// derived class below supplies the public name. DataMember has no Order, so the serializer
    /// writes the base type's members first and then this class's members in alphabetical order,
    /// not in the order declared here. Adding or renaming a property can therefore move other
    /// elements on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLineByOwnerUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing fields are only read and written through the matching properties below; nothing
        /// else in the class touches them, so each value survives serialization exactly as set.
        /// </summary>
        private string _ownerCode;
        
        private string _ownerName;
        
        private string _sourceUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        private string _replyAnalysisUniqueIdentifier;
        
        private string _lotIdentifier;
        
        private string _budgetGroupIdentifier;
        
        private string _sourceClassName;
        
        private string _replyReference;
        
        private System.Nullable<decimal> _supplierEvaluation;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract> _supplierEvaluationType;
        
        private bool _isSelected;
        
        private bool _isExternalProposal;
        
        private System.Nullable<bool> _isActive;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentStateDataContract> _assessmentState;
        
        private long _id;
        
        private System.Nullable<long> _comparativeAnalysisSupplierItemsId;
        
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this field out of the runtime serialization that the Serializable
        /// attribute enables. DataContractSerializer handles unknown data through the
        /// IExtensibleDataObject property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true only requires that the element is present when deserializing. A null
        /// string is still written as a nil element and read back as null, so required strings can
        /// arrive as null and callers must check them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode
        {
            get
            {
                return _ownerCode;
            }
            set
            {
                _ownerCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerName
        {
            get
            {
                return _ownerName;
            }
            set
            {
                _ownerName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceUniqueIdentifier
        {
            get
            {
                return _sourceUniqueIdentifier;
            }
            set
            {
                _sourceUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional members left out of incoming XML keep their default, which is null for these
        /// strings, rather than causing a deserialization error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return _replyUniqueIdentifier;
            }
            set
            {
                _replyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return _replyAnalysisUniqueIdentifier;
            }
            set
            {
                _replyAnalysisUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotIdentifier
        {
            get
            {
                return _lotIdentifier;
            }
            set
            {
                _lotIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetGroupIdentifier
        {
            get
            {
                return _budgetGroupIdentifier;
            }
            set
            {
                _budgetGroupIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceClassName
        {
            get
            {
                return _sourceClassName;
            }
            set
            {
                _sourceClassName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference
        {
            get
            {
                return _replyReference;
            }
            set
            {
                _replyReference = value;
            }
        }
        
        /// <summary>
        /// Nullable so that no evaluation (null) can be told apart from an evaluation of zero. The
        /// element is optional and is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SupplierEvaluation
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationTypeDataContract> SupplierEvaluationType
        {
            get
            {
                return _supplierEvaluationType;
            }
            set
            {
                _supplierEvaluationType = value;
            }
        }
        
        /// <summary>
        /// A required non-nullable bool must appear in the XML. Otherwise deserialization throws,
        /// instead of defaulting to false as an optional bool would.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsExternalProposal
        {
            get
            {
                return _isExternalProposal;
            }
            set
            {
                _isExternalProposal = value;
            }
        }
        
        /// <summary>
        /// Unlike IsSelected and IsExternalProposal, this flag is nullable and optional, so it has
        /// three states. Callers have to treat null separately from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                _isActive = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentStateDataContract> AssessmentState
        {
            get
            {
                return _assessmentState;
            }
            set
            {
                _assessmentState = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so a missing element is a deserialization error. A value of 0
        /// is still accepted, because nothing here validates it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Optional link held as a nullable long. Null means no linked id, which is not the same as
        /// an id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ComparativeAnalysisSupplierItemsId
        {
            get
            {
                return _comparativeAnalysisSupplierItemsId;
            }
            set
            {
                _comparativeAnalysisSupplierItemsId = value;
            }
        }
        
        /// <summary>
        /// Required int that travels with every update. This class only carries it and never
        /// compares or increments it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Implements IExtensibleDataObject. When XML holds elements this contract does not define,
        /// DataContractSerializer keeps them here and writes them back on re-serialization.
        /// Replacing or clearing this value drops them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Empty subclass whose only job is to publish the contract under the name
    /// BusinessItemLineByOwnerUpdate in the same namespace. Service code exchanges this type, while
    /// the members come from the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemLineByOwnerUpdate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLineByOwnerUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineByOwnerUpdateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Describes one item line for a comparative map: item type and code, comments, bundle and
    /// alternative references, tree-link strings, an optional list of values, amendment state, and
    /// lot and budget-group data. As with the other generated class, its members are serialized
    /// alphabetically after the base type's members, and the property bodies apply no checks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLineComparativeMapItemsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Nullable<bool> _canceled;
        
        private string _itemConfigurationUniqueName;
        
        /// <summary>
        /// Non-nullable enum marked as required, so every incoming line must state its item type.
        /// This is unlike BundleItemType, which is nullable and optional.
        /// </summary>
        private ItemLineTypeDataContract _itemType;
        
        private string _originalIdentifier;
        
        private string _requestComment;
        
        private string _replyComment;
        
        private string _alternativeToItemReference;
        
        private System.Nullable<BundleItemTypeDataContract> _bundleItemType;
        
        private string _bundleMainItemReference;
        
        private string _itemCode;
        
        private System.Nullable<bool> _countsToTotal;
        
        /// <summary>
        /// Optional nested list contract. When the element is absent it stays null rather than
        /// becoming an empty list, so code reading Values must handle null.
        /// </summary>
        private BusinessItemLineValueCUDListDataContract _values;
        
        private long _id;
        
        /// <summary>
        /// Required string that names this line. The link properties below hold strings too, and
        /// any match between them and this field is up to callers.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// The five link properties are independent optional strings. Nothing here keeps them
        /// consistent with one another or with ChildLineCount. A line can arrive with
        /// ChildLineCount 3 and no FirstChildLine, and it is accepted as is.
        /// </summary>
        private string _firstChildLine;
        
        private string _parentLine;
        
        private string _siblingLine;
        
        private string _lastChildLine;
        
        private string _previousLine;
        
        /// <summary>
        /// Required int, so the element must appear even for a line with no children, in which case
        /// it is 0. Its value is neither derived from nor checked against the link fields.
        /// </summary>
        private int _childLineCount;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> _amendmentState;
        
        private string _lotCode;
        
        private string _budgetGroupUniqueIdentifier;
        
        private System.Nullable<bool> _isBudgetGroup;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<long> _businessItemLineByOwnerLinesId;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> _createdOnDocument;
        
        /// <summary>
        /// Excluded from runtime serialization for the same reason as the matching field in the
        /// update contract. It only backs the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Canceled
        {
            get
            {
                return _canceled;
            }
            set
            {
                _canceled = value;
            }
        }
        
        /// <summary>
        /// Required strings such as this one, ItemCode and Identifier must be present as elements
        /// but may be nil, so null can still reach the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemConfigurationUniqueName
        {
            get
            {
                return _itemConfigurationUniqueName;
            }
            set
            {
                _itemConfigurationUniqueName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ItemLineTypeDataContract ItemType
        {
            get
            {
                return _itemType;
            }
            set
            {
                _itemType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OriginalIdentifier
        {
            get
            {
                return _originalIdentifier;
            }
            set
            {
                _originalIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestComment
        {
            get
            {
                return _requestComment;
            }
            set
            {
                _requestComment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyComment
        {
            get
            {
                return _replyComment;
            }
            set
            {
                _replyComment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AlternativeToItemReference
        {
            get
            {
                return _alternativeToItemReference;
            }
            set
            {
                _alternativeToItemReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BundleItemTypeDataContract> BundleItemType
        {
            get
            {
                return _bundleItemType;
            }
            set
            {
                _bundleItemType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BundleMainItemReference
        {
            get
            {
                return _bundleMainItemReference;
            }
            set
            {
                _bundleMainItemReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemCode
        {
            get
            {
                return _itemCode;
            }
            set
            {
                _itemCode = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, so a line can leave CountsToTotal unspecified (null). This is not the
        /// same as stating false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CountsToTotal
        {
            get
            {
                return _countsToTotal;
            }
            set
            {
                _countsToTotal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemLineValueCUDListDataContract Values
        {
            get
            {
                return _values;
            }
            set
            {
                _values = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return _identifier;
            }
            set
            {
                _identifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine
        {
            get
            {
                return _firstChildLine;
            }
            set
            {
                _firstChildLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentLine
        {
            get
            {
                return _parentLine;
            }
            set
            {
                _parentLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SiblingLine
        {
            get
            {
                return _siblingLine;
            }
            set
            {
                _siblingLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastChildLine
        {
            get
            {
                return _lastChildLine;
            }
            set
            {
                _lastChildLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousLine
        {
            get
            {
                return _previousLine;
            }
            set
            {
                _previousLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCount
        {
            get
            {
                return _childLineCount;
            }
            set
            {
                _childLineCount = value;
            }
        }
        
        /// <summary>
        /// Optional nullable enum. Null means the incoming XML gave no amendment state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> AmendmentState
        {
            get
            {
                return _amendmentState;
            }
            set
            {
                _amendmentState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotCode
        {
            get
            {
                return _lotCode;
            }
            set
            {
                _lotCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetGroupUniqueIdentifier
        {
            get
            {
                return _budgetGroupUniqueIdentifier;
            }
            set
            {
                _budgetGroupUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBudgetGroup
        {
            get
            {
                return _isBudgetGroup;
            }
            set
            {
                _isBudgetGroup = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable
        {
            get
            {
                return _isRemovable;
            }
            set
            {
                _isRemovable = value;
            }
        }
        
        /// <summary>
        /// Optional nullable link id. Null when there is no link; this is not an id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessItemLineByOwnerLinesId
        {
            get
            {
                return _businessItemLineByOwnerLinesId;
            }
            set
            {
                _businessItemLineByOwnerLinesId = value;
            }
        }
        
        /// <summary>
        /// Optional nullable enum. Null when the source XML does not name a document type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> CreatedOnDocument
        {
            get
            {
                return _createdOnDocument;
            }
            set
            {
                _createdOnDocument = value;
            }
        }
        
        /// <summary>
        /// Keeps elements this contract does not define so they survive a read followed by a write.
        /// Callers should pass the same instance back rather than build a new one if that data must
        /// be kept.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Empty subclass that publishes the comparative-map line under the name
    /// BusinessItemLineComparativeMapItems. All data members come from the base class, so changing
    /// the base class changes this contract's XML shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemLineComparativeMapItems", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLineComparativeMapItemsDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineComparativeMapItemsDataContractGenerated
    {
    }
}
