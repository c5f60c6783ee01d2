/*
 * Holds the state of an outline container as a DataContract payload: descriptive text, flags,
 * question counters, nested outline changes in Outlines, totals, child-line data and a set of
 * optional ids. Every property only reads or writes its backing field, with no validation, so
 * values round-trip exactly as set. No DataMember has an Order, so DataContractSerializer writes
 * any base-class members first and then these in ordinal alphabetical order; renaming a property
 * therefore moves its element as well as renaming it. Members marked IsRequired=true must appear
 * in incoming XML or deserialization throws. An absent optional member keeps its field default,
 * such as null for the strings and nullable types. Unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// No Name is set, so this base contract is named after the class. Its Namespace matches the
    /// derived contract's, so the member elements declared here sit in the same XML namespace as
    /// the derived root. Changing the namespace here alone would move every one of these member
    /// elements into another namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BusinessItemOutlineContainerUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output. DataContractSerializer
        /// fills it through ExtensionData with elements this contract does not declare and writes
        /// them back on the next serialize.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;
        
        private string _label;
        
        private string _description;
        
        private BusinessItemOutlineContainerTypeDataContract _type;
        
        private BusinessItemOutlineCUDListDataContract _outlines;
        
        private System.Nullable<bool> _isVisible;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _confirmed;
        
        private ContainerConfigurationDataContract _originConfiguration;
        
        private long _totalQuestions;
        
        private long _totalReadyToSendQuestions;
        
        private long _totalReadyToSubmitQuestions;
        
        private long _totalIncompleteQuestions;
        
        private long _totalPriceListQuestions;
        
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        
        private System.Nullable<System.DateTime> _serializationDate;
        
        private long _id;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract> _templateType;
        
        private string _identifier;
        
        private string _firstChildLine;
        
        private string _lastChildLine;
        
        private int _childLineCount;
        
        private System.Nullable<long> _dataSheetTemplateDataSheetDivisionsId;
        
        private System.Nullable<long> _eAuctionRequestDataDataSheetDivisionsId;
        
        private System.Nullable<long> _budgetDataDataSheetDivisionsId;
        
        private System.Nullable<long> _budgetGroupDataDataSheetDivisionsId;
        
        private System.Nullable<long> _replyDataDataSheetDivisionsId;
        
        private System.Nullable<long> _orderOrderItemsOutlineId;
        
        private System.Nullable<long> _orderOrderConditionsOutlineId;
        
        private System.Nullable<long> _negotiationReplyDataDataSheetDivisionsId;
        
        private System.Nullable<long> _negotiationRequestDataDataSheetDivisionsId;
        
        private System.Nullable<long> _contractDataDataOutlineId;
        
        private System.Nullable<long> _contractDataDataSheetDivisionsId;
        
        private System.Nullable<long> _requestDataDataSheetDivisionsId;
        
        private int _versionNumber;

        /// <summary>
        /// IsRequired=false only lets incoming XML omit Name. EmitDefaultValue is left at its
        /// default of true, so a null Name is still written, as a nil element, rather than skipped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Required on read: XML with no Type element fails deserialization instead of leaving the
        /// field at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BusinessItemOutlineContainerTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Nested outline changes travel as the list contract bound in
        /// BusinessItemOutlineCUDListDataContract. The setter keeps the exact reference it is
        /// given, so later changes to that list show up here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemOutlineCUDListDataContract Outlines {
            get {
                return this._outlines;
            }
            set {
                this._outlines = value;
            }
        }
        
        /// <summary>
        /// Nullable so three states survive the wire: true, false, and null when the element is
        /// absent or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        /// <summary>
        /// Confirmed follows the same three-state rule as IsVisible and IsEditable. Code reading it
        /// must handle null before treating it as a bool, for example with GetValueOrDefault().
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Confirmed {
            get {
                return this._confirmed;
            }
            set {
                this._confirmed = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContainerConfigurationDataContract OriginConfiguration {
            get {
                return this._originConfiguration;
            }
            set {
                this._originConfiguration = value;
            }
        }
        
        /// <summary>
        /// The five question counters are required longs, and each must be present on read. The
        /// setters accept any value, negatives included, and do not check that the partial counts
        /// fit within TotalQuestions. For example, TotalQuestions 3 with TotalIncompleteQuestions 5
        /// is stored and sent unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalQuestions {
            get {
                return this._totalQuestions;
            }
            set {
                this._totalQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalReadyToSendQuestions {
            get {
                return this._totalReadyToSendQuestions;
            }
            set {
                this._totalReadyToSendQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalReadyToSubmitQuestions {
            get {
                return this._totalReadyToSubmitQuestions;
            }
            set {
                this._totalReadyToSubmitQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalIncompleteQuestions {
            get {
                return this._totalIncompleteQuestions;
            }
            set {
                this._totalIncompleteQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalPriceListQuestions {
            get {
                return this._totalPriceListQuestions;
            }
            set {
                this._totalPriceListQuestions = value;
            }
        }
        
        /// <summary>
        /// TotalValues uses the same DataSheet total-values list type as the outline create and
        /// outline contracts, so changing that type alters all three payloads.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues {
            get {
                return this._totalValues;
            }
            set {
                this._totalValues = value;
            }
        }
        
        /// <summary>
        /// Nothing here stamps SerializationDate during serialization. It stays null unless a
        /// caller or incoming XML supplies it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SerializationDate {
            get {
                return this._serializationDate;
            }
            set {
                this._serializationDate = value;
            }
        }
        
        /// <summary>
        /// Required long. A value of 0 is accepted and sent like any other, because nothing here
        /// treats 0 as unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract> TemplateType {
            get {
                return this._templateType;
            }
            set {
                this._templateType = value;
            }
        }
        
        /// <summary>
        /// IsRequired checks only that the element is present. A nil Identifier element still
        /// deserializes to null, so being required does not guarantee a non-null value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine {
            get {
                return this._firstChildLine;
            }
            set {
                this._firstChildLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastChildLine {
            get {
                return this._lastChildLine;
            }
            set {
                this._lastChildLine = value;
            }
        }
        
        /// <summary>
        /// ChildLineCount is a separate required int. Nothing in this class derives it from
        /// FirstChildLine or LastChildLine, so any agreement between the three is up to whoever
        /// fills them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCount {
            get {
                return this._childLineCount;
            }
            set {
                this._childLineCount = value;
            }
        }
        
        /// <summary>
        /// Each of these optional ids is a Nullable&lt;long&gt;. It is null when absent, while 0 is
        /// a real value that is written and read back as 0. The class sets no rule on how many of
        /// them are filled at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> DataSheetTemplateDataSheetDivisionsId {
            get {
                return this._dataSheetTemplateDataSheetDivisionsId;
            }
            set {
                this._dataSheetTemplateDataSheetDivisionsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EAuctionRequestDataDataSheetDivisionsId {
            get {
                return this._eAuctionRequestDataDataSheetDivisionsId;
            }
            set {
                this._eAuctionRequestDataDataSheetDivisionsId = value;
            }
        }
        
        /// <summary>
        /// Although declared mid-list, this is the first member this class writes, because
        /// unordered members are sorted ordinally. BudgetData sorts before BudgetGroupData, and
        /// VersionNumber comes last of all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BudgetDataDataSheetDivisionsId {
            get {
                return this._budgetDataDataSheetDivisionsId;
            }
            set {
                this._budgetDataDataSheetDivisionsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BudgetGroupDataDataSheetDivisionsId {
            get {
                return this._budgetGroupDataDataSheetDivisionsId;
            }
            set {
                this._budgetGroupDataDataSheetDivisionsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ReplyDataDataSheetDivisionsId {
            get {
                return this._replyDataDataSheetDivisionsId;
            }
            set {
                this._replyDataDataSheetDivisionsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OrderOrderItemsOutlineId {
            get {
                return this._orderOrderItemsOutlineId;
            }
            set {
                this._orderOrderItemsOutlineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OrderOrderConditionsOutlineId {
            get {
                return this._orderOrderConditionsOutlineId;
            }
            set {
                this._orderOrderConditionsOutlineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationReplyDataDataSheetDivisionsId {
            get {
                return this._negotiationReplyDataDataSheetDivisionsId;
            }
            set {
                this._negotiationReplyDataDataSheetDivisionsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRequestDataDataSheetDivisionsId {
            get {
                return this._negotiationRequestDataDataSheetDivisionsId;
            }
            set {
                this._negotiationRequestDataDataSheetDivisionsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractDataDataOutlineId {
            get {
                return this._contractDataDataOutlineId;
            }
            set {
                this._contractDataDataOutlineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractDataDataSheetDivisionsId {
            get {
                return this._contractDataDataSheetDivisionsId;
            }
            set {
                this._contractDataDataSheetDivisionsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestDataDataSheetDivisionsId {
            get {
                return this._requestDataDataSheetDivisionsId;
            }
            set {
                this._requestDataDataSheetDivisionsId = value;
            }
        }
        
        /// <summary>
        /// Required int, like ChildLineCount. It is stored and sent as set, and nothing in this
        /// class increments it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. It has no DataMember attribute, so it is never an
        /// element on the wire itself, only the holder whose unrecognised contents the serializer
        /// writes back out.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
