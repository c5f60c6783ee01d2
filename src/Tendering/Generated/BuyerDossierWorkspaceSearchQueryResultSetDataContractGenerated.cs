/*
 * Defines one result row of the buyer dossier workspace search as private fields behind plain
 * get/set properties marked as data members, plus a slot for unknown incoming members. Most
 * members are required. The only optional ones are DueDateForReceivingReplies, DeadlineForReply,
 * LastPublished, ProcedureName and BuyerDossierVersionEvent. Rows reach callers, as the derived
 * BuyerDossierWorkspaceSearchQueryResultSetDataContract, inside the QueryResult list of
 * BuyerDossierWorkspaceSearchResponseMessageGenerated.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class BuyerDossierWorkspaceSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Value-type fields start at their defaults, so a row built without assigning them still
        /// serializes and passes the required check. For example, Id goes out as 0 and IsNew as
        /// false.
        /// </summary>
        private long _idField;
        
        private string _uniqueIdentifierField;
        
        private string _nameField;
        
        /// <summary>
        /// State is a free string, while BaseState is a separate non-nullable value. They are
        /// assigned independently, and nothing here keeps them consistent.
        /// </summary>
        private string _stateField;
        
        private BuyerDossierStateDataContract _baseStateField;
        
        /// <summary>
        /// Non-nullable, so a row that never had it assigned carries DateTime.MinValue.
        /// DataContractSerializer writes a Utc value with a trailing Z and a Local value with its
        /// offset, so the Kind of the value affects the text on the wire.
        /// </summary>
        private System.DateTime _createDateField;
        
        private string _referenceField;
        
        private string _descriptionField;
        
        private string _bOField;
        
        private string _catalogNameField;
        
        /// <summary>
        /// CatalogVersion and TotalReplies are plain ints with no range check, so negative values
        /// are stored and sent as given.
        /// </summary>
        private int _catalogVersionField;
        
        private int _totalRepliesField;
        
        private string _catalogLabelField;
        
        private string _stateLabelField;
        
        private string _actualPhaseField;
        
        private string _profileDocUniqueNameField;
        
        /// <summary>
        /// The three nullable dates may be omitted by the sender. A reader sees null whether the
        /// element was missing or sent as nil.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateForReceivingRepliesField;
        
        private string _createdByUserCodeField;
        
        private System.Nullable<System.DateTime> _deadlineForReplyField;
        
        private System.Nullable<System.DateTime> _lastPublishedField;
        
        private string _procedureNameField;
        
        /// <summary>
        /// A nullable int, so a row can say that no version event applies, which the non-nullable
        /// ints above cannot express.
        /// </summary>
        private System.Nullable<int> _buyerDossierVersionEventField;
        
        /// <summary>
        /// IsNew and IsChanged are plain flags set by whoever fills the row. This type does not
        /// derive them from other members.
        /// </summary>
        private bool _isNewField;
        
        private bool _isChangedField;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// DataContractSerializer rejects an incoming row when a required element is absent. A null
        /// string is still written as a nil element, which satisfies that check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifierField;
            }
            set {
                this._uniqueIdentifierField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string Name {
            get {
                return this._nameField;
            }
            set {
                this._nameField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string State {
            get {
                return this._stateField;
            }
            set {
                this._stateField = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so every row carries a BaseState value, the type's default
        /// when none was assigned.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BuyerDossierStateDataContract BaseState {
            get {
                return this._baseStateField;
            }
            set {
                this._baseStateField = value;
            }
        }
        
        /// <summary>
        /// Unlike the optional dates below, CreateDate is always present on the wire.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime CreateDate {
            get {
                return this._createDateField;
            }
            set {
                this._createDateField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string Reference {
            get {
                return this._referenceField;
            }
            set {
                this._referenceField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string Description {
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string BO {
            get {
                return this._bOField;
            }
            set {
                this._bOField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string CatalogName {
            get {
                return this._catalogNameField;
            }
            set {
                this._catalogNameField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public int CatalogVersion {
            get {
                return this._catalogVersionField;
            }
            set {
                this._catalogVersionField = value;
            }
        }
        
        /// <summary>
        /// A row that was never assigned reports 0 replies, which looks the same as a real count of
        /// zero.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int TotalReplies {
            get {
                return this._totalRepliesField;
            }
            set {
                this._totalRepliesField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string CatalogLabel {
            get {
                return this._catalogLabelField;
            }
            set {
                this._catalogLabelField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string StateLabel {
            get {
                return this._stateLabelField;
            }
            set {
                this._stateLabelField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string ActualPhase {
            get {
                return this._actualPhaseField;
            }
            set {
                this._actualPhaseField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueNameField;
            }
            set {
                this._profileDocUniqueNameField = value;
            }
        }
        
        /// <summary>
        /// Optional members follow the same rule as the nullable fields: a missing element leaves
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies {
            get {
                return this._dueDateForReceivingRepliesField;
            }
            set {
                this._dueDateForReceivingRepliesField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string CreatedByUserCode {
            get {
                return this._createdByUserCodeField;
            }
            set {
                this._createdByUserCodeField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> DeadlineForReply {
            get {
                return this._deadlineForReplyField;
            }
            set {
                this._deadlineForReplyField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> LastPublished {
            get {
                return this._lastPublishedField;
            }
            set {
                this._lastPublishedField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string ProcedureName {
            get {
                return this._procedureNameField;
            }
            set {
                this._procedureNameField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public System.Nullable<int> BuyerDossierVersionEvent {
            get {
                return this._buyerDossierVersionEventField;
            }
            set {
                this._buyerDossierVersionEventField = value;
            }
        }
        
        /// <summary>
        /// Always written, so false on the wire cannot be told apart from a flag that was never
        /// assigned.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsNew {
            get {
                return this._isNewField;
            }
            set {
                this._isNewField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public bool IsChanged {
            get {
                return this._isChangedField;
            }
            set {
                this._isChangedField = value;
            }
        }

        /// <summary>
        /// Holds elements this row type does not declare, so they survive a read followed by a
        /// write. Kept out of Serializable-attribute formatting by the field's NonSerialized mark.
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
