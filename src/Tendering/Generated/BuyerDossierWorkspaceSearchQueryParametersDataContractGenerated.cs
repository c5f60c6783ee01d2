/*
 * Defines the wire shape of the buyer dossier workspace search filter as private fields, each
 * behind a plain get/set property marked as a data member, plus a slot for unknown incoming
 * members. No property checks or converts its value, so ranges, index bounds and lists reach the
 * receiver exactly as assigned. The derived BuyerDossierWorkspaceSearchQueryParametersDataContract
 * adds only a contract name. BuyerDossierWorkspaceSearchRequestMessageGenerated carries an
 * instance of it as its message body.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class BuyerDossierWorkspaceSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
	{
        /// <summary>
        /// Reference-type fields stay null until assigned. The Nullable fields stay without a
        /// value, and the serializer writes them as nil elements because EmitDefaultValue keeps its
        /// default.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _buyerDossierIdsField;
        
        private string _nameField;
        
        private string _descriptionField;
        
        /// <summary>
        /// Nullable requires a value type, so BuyerDossierStateDataContract is a struct or enum;
        /// null here means no state is sent.
        /// </summary>
        private System.Nullable<BuyerDossierStateDataContract> _baseStateField;
        
        private System.Nullable<System.DateTime> _createDateFromField;
        
        private System.Nullable<System.DateTime> _createDateToField;
        
        private string _referenceField;
        
        /// <summary>
        /// A plain bool, so an instance that was never assigned carries false. Unlike the nullable
        /// flag beside it, it cannot express that no value was given.
        /// </summary>
        private bool _forDeleteField;

        private System.Nullable<bool> _onlyShowReplyDeadlineInFutureField;
        
        /// <summary>
        /// TotalRepliesFrom and TotalRepliesTo are kept separately, and nothing here requires From
        /// to be at most To. From 10 with To 2 is stored and sent as is.
        /// </summary>
        private System.Nullable<int> _totalRepliesFromField;
        
        private System.Nullable<int> _totalRepliesToField;
        
        private string _procedureProfileTypeField;
        
        private System.Nullable<long> _businessOperationIdField;
        
        private string _loggedCompanyCodeField;
        
        private string _userCodeField;
        
        private string _loggedCompanyCodeFilterField;
        
        private string _userCodeFilterField;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _createdByUserCodesField;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _publishedByUserCodesField;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs with no range check. A negative start, or a start
        /// above the end, passes through unchanged.
        /// </summary>
        private System.Nullable<long> _startIdxField;

        private System.Nullable<long> _endIdxField;

        private System.Nullable<BuyerDossierWorkspaceSearchOrderParamDataContract> _orderParamField;

        /// <summary>
        /// NonSerialized keeps captured unknown members out of formatting based on the Serializable
        /// attribute, so a copy made that way loses them. DataContractSerializer reaches this field
        /// only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// DataContractSerializer writes base-class members first, then this class's members in
        /// alphabetical order because no Order is given, and uses each property name as the element
        /// name. Renaming or adding a property therefore changes the wire contract. IsRequired
        /// makes deserialization fail when this element is absent, but a null list still goes out
        /// as a nil element, which counts as present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerDossierIds {
            get {
                return this._buyerDossierIdsField;
            }
            set {
                this._buyerDossierIdsField = value;
            }
        }
        
        /// <summary>
        /// A sender may omit optional members. On read the property then keeps its default, which
        /// is null for this string.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Name {
            get {
                return this._nameField;
            }
            set {
                this._nameField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string Description {
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public System.Nullable<BuyerDossierStateDataContract> BaseState {
            get {
                return this._baseStateField;
            }
            set {
                this._baseStateField = value;
            }
        }
        
        /// <summary>
        /// CreateDateFrom and CreateDateTo are independent. A From value later than To is accepted
        /// and sent without complaint.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> CreateDateFrom {
            get {
                return this._createDateFromField;
            }
            set {
                this._createDateFromField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> CreateDateTo {
            get {
                return this._createDateToField;
            }
            set {
                this._createDateToField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string Reference {
            get {
                return this._referenceField;
            }
            set {
                this._referenceField = value;
            }
        }
        
        /// <summary>
        /// A required value-type member. An incoming message without it fails deserialization,
        /// while an outgoing instance that was never assigned always sends false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ForDelete {
            get {
                return this._forDeleteField;
            }
            set {
                this._forDeleteField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> OnlyShowReplyDeadlineInFuture {
            get {
                return this._onlyShowReplyDeadlineInFutureField;
            }
            set {
                this._onlyShowReplyDeadlineInFutureField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public System.Nullable<int> TotalRepliesFrom {
            get {
                return this._totalRepliesFromField;
            }
            set {
                this._totalRepliesFromField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public System.Nullable<int> TotalRepliesTo {
            get {
                return this._totalRepliesToField;
            }
            set {
                this._totalRepliesToField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string ProcedureProfileType {
            get {
                return this._procedureProfileTypeField;
            }
            set {
                this._procedureProfileTypeField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public System.Nullable<long> BusinessOperationId {
            get {
                return this._businessOperationIdField;
            }
            set {
                this._businessOperationIdField = value;
            }
        }
        
        /// <summary>
        /// LoggedCompanyCode and UserCode are required, while LoggedCompanyCodeFilter and
        /// UserCodeFilter are optional. They are separate members, and nothing here copies a value
        /// from one to its counterpart.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCodeField;
            }
            set {
                this._loggedCompanyCodeField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string UserCode {
            get {
                return this._userCodeField;
            }
            set {
                this._userCodeField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string LoggedCompanyCodeFilter {
            get {
                return this._loggedCompanyCodeFilterField;
            }
            set {
                this._loggedCompanyCodeFilterField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string UserCodeFilter {
            get {
                return this._userCodeFilterField;
            }
            set {
                this._userCodeFilterField = value;
            }
        }
        
        /// <summary>
        /// Both user-code lists are required elements. Sending an empty list and sending null are
        /// distinct cases on the wire, since null is written as a nil element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CreatedByUserCodes {
            get {
                return this._createdByUserCodesField;
            }
            set {
                this._createdByUserCodesField = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord PublishedByUserCodes {
            get {
                return this._publishedByUserCodesField;
            }
            set {
                this._publishedByUserCodesField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdxField;
            }
            set {
                this._startIdxField = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdxField;
            }
            set {
                this._endIdxField = value;
            }
        }
        
        /// <summary>
        /// Null sends no ordering value. A non-null value is whatever member of the order type was
        /// assigned.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<BuyerDossierWorkspaceSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParamField;
            }
            set {
                this._orderParamField = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On read, elements that match no data member are stored
        /// here and written back on the next serialization, so a round trip keeps members added by
        /// a newer sender.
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
