/*
 * Carries the full editable state of one outline line for an update. That state covers the display
 * text, an optional question, outline type and form code, and three tri-state flags. It also
 * covers a DataSheet total-values list, change and document markers, the tree links to other lines
 * by Identifier, a child count, lot and budget-group data, two optional foreign ids and the
 * version. The generated base declares every member, and the empty subclass names the contract
 * BusinessItemOutlineUpdate. On read only Id, Identifier, ChildLineCount and VersionNumber are
 * required; everything else may be absent. Because no Order is set, output starts with
 * AmendmentState, BudgetGroupUniqueIdentifier and BusinessItemOutlineContainerOutlinesId, and ends
 * with VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Outline Update DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Title and Description are optional; an absent element leaves null.
        /// </summary>
        private string _title;
        
        private string _description;
        
        /// <summary>
        /// Declared as an interface, so the serializer writes the runtime type with xsi:type. That
        /// concrete type must be known to the serializer, through known types or resolver settings,
        /// or writing and reading throw SerializationException. Null when absent.
        /// </summary>
        private IQuestionDataContract _question;
        
        /// <summary>
        /// Null when the sender omits the outline type; null is written as a nil element.
        /// </summary>
        private System.Nullable<OutlineTypeDataContract> _type;
        
        /// <summary>
        /// Optional string, not checked here.
        /// </summary>
        private string _mainFormCode;
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are Nullable&lt;bool&gt;, so each has three
        /// states. For example, an absent element reads as null, which is distinct from an element
        /// carrying false.
        /// </summary>
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// Nested DataSheet list contract, serialized as a child graph; null when the element is
        /// absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        
        /// <summary>
        /// ChangeType and ChangedOnDocument are nullable wrappers over DataSheet value types;
        /// absent elements read as null.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineChangesDataContract> _changeType;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> _changedOnDocument;
        
        /// <summary>
        /// Required: a message missing Id throws SerializationException instead of yielding 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required; the five line-link strings below refer to other lines by values of this kind.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// FirstChildLine, ParentLine, SiblingLine, LastChildLine and PreviousLine are independent
        /// optional strings. No code here checks that they agree with each other or with
        /// ChildLineCount.
        /// </summary>
        private string _firstChildLine;
        
        private string _parentLine;
        
        private string _siblingLine;
        
        private string _lastChildLine;
        
        private string _previousLine;
        
        /// <summary>
        /// Required int. No check ties it to the link fields. For example, ChildLineCount 0 with
        /// FirstChildLine set is read without complaint.
        /// </summary>
        private int _childLineCount;
        
        /// <summary>
        /// Null when absent; otherwise one value of the DataSheet amendment type.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> _amendmentState;
        
        /// <summary>
        /// Optional lot reference with no format check.
        /// </summary>
        private string _lotCode;
        
        /// <summary>
        /// BudgetGroupUniqueIdentifier and IsBudgetGroup are separate optional members. A message
        /// may set either without the other, and this class does not reconcile them.
        /// </summary>
        private string _budgetGroupUniqueIdentifier;
        
        private System.Nullable<bool> _isBudgetGroup;
        
        /// <summary>
        /// Nullable&lt;long&gt; ids keep "not sent" (null) distinct from an explicit 0.
        /// </summary>
        private System.Nullable<long> _businessItemOutlineContainerOutlinesId;
        
        /// <summary>
        /// Second optional foreign id, handled the same way: null unless its element is present.
        /// </summary>
        private System.Nullable<long> _orderDataDataOutlineId;
        
        /// <summary>
        /// Required; an instance never assigned sends 0, and any int value passes through
        /// unchanged.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Left out of [Serializable] field serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
		/// <summary>
        /// Title
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public string Title
        {
            get
            {
                
					return _title;
				
            }
            set
            {
				
					_title = value;
				
            }
        }
        
		/// <summary>
        /// Description
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        /// Question
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public IQuestionDataContract Question
        {
            get
            {
                
					return _question;
				
            }
            set
            {
				
					_question = value;
				
            }
        }
        
		/// <summary>
        /// Type
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OutlineTypeDataContract> Type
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
        /// Main Form Code
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public string MainFormCode
        {
            get
            {
                
					return _mainFormCode;
				
            }
            set
            {
				
					_mainFormCode = value;
				
            }
        }
        
		/// <summary>
        /// IsEditable
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable
        {
            get
            {
                
					return _isEditable;
				
            }
            set
            {
				
					_isEditable = value;
				
            }
        }
        
		/// <summary>
        /// IsRemovable
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        /// IsVisible
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible
        {
            get
            {
                
					return _isVisible;
				
            }
            set
            {
				
					_isVisible = value;
				
            }
        }
        
		/// <summary>
        /// Total Values
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues
        {
            get
            {
                
					return _totalValues;
				
            }
            set
            {
				
					_totalValues = value;
				
            }
        }
        
		/// <summary>
        /// Change Type
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineChangesDataContract> ChangeType
        {
            get
            {
                
					return _changeType;
				
            }
            set
            {
				
					_changeType = value;
				
            }
        }
        
		/// <summary>
        /// Changed On Document
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> ChangedOnDocument
        {
            get
            {
                
					return _changedOnDocument;
				
            }
            set
            {
				
					_changedOnDocument = value;
				
            }
        }
        
		/// <summary>
        /// Id
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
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
        /// Identifier
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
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
        
		/// <summary>
        /// First Child Line
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Parent Line
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Sibling Line
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Last Child Line
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Previous Line
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Child Line Count
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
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
        /// Amendment State
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Lot Code
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Budget Group Unique Identifier
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Is Budget Group
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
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
        
		/// <summary>
        /// Business Item Outline Container Outlines Id
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessItemOutlineContainerOutlinesId
        {
            get
            {
                
					return _businessItemOutlineContainerOutlinesId;
				
            }
            set
            {
				
					_businessItemOutlineContainerOutlinesId = value;
				
            }
        }
        
		/// <summary>
        /// Order Data Data Outline Id
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OrderDataDataOutlineId
        {
            get
            {
                
					return _orderDataDataOutlineId;
				
            }
            set
            {
				
					_orderDataDataOutlineId = value;
				
            }
        }
        
		/// <summary>
        /// Version Number
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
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
        /// Carries elements unknown to this contract from a read to the next write of the same
        /// instance, so fields from a newer sender survive the round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData {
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
	using Fenlalio.CommonLibrary.SOA;
    
	
    /// <summary>
    /// Business Item Outline Update DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemOutlineUpdate", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineUpdateDataContractGenerated
    {

    }
}
