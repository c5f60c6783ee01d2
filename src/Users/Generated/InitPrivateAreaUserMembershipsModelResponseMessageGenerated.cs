/*
 * Response message carrying two independently paged sets. The first is membership detail rows with
 * a page number, start and end index, and paging style. The second is company search rows with
 * their own copy of the same four paging values. It also carries membership state rows and the
 * current user code. Every member is nullable or a reference type behind a pass-through property
 * marked as a WCF body part. Nothing is computed or checked here, so keeping the paging values
 * consistent with the lists is up to whoever fills the message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.CodeDom;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ComponentModel.DataAnnotations;
    using System.Web.UI.DataVisualization.Charting;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Business;
    using Fenlalio.CommonLibrary.Services.Contracts.Cache;
    using Fenlalio.CommonLibrary.Services.Contracts.Cookies;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Content;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Contracts.EventLogging;
    using Fenlalio.CommonLibrary.Services.Contracts.GlobalSearch;
    using Battle.BusinessPlayers.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Requests;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.ReferenceData.Services.Contracts.Core.Input;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents.Input;
    using Fenlalio.CommonLibrary.Services.Contracts.Notifications;
    using Fenlalio.CommonLibrary.Services.Contracts.Processes;
    
    
    /// <summary>
    /// No explicit constructor, so the public parameterless default applies and every member starts
    /// null. InitPrivateAreaUserMembershipsModelResponseMessage builds on that.
    /// </summary>
    [MessageContract()]
    public class InitPrivateAreaUserMembershipsModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Membership rows for the current page. The list is not tied to the paging fields, so its
        /// count need not match EndIndex minus StartIndex.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserQueryResultSetDataContract> _membershipsToDisplay;
        
        /// <summary>
        /// User code as a free string; nothing links it to the code inside any membership row.
        /// </summary>
        private string _currentUserCode;
        
        /// <summary>
        /// Paging values are Nullable&lt;int&gt;, so null means not supplied, which is distinct
        /// from 0. A page number of 0 is stored just as readily as 1.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        /// <summary>
        /// Start and end are stored independently with no ordering check. For example, StartIndex
        /// 20 with EndIndex 10 is kept exactly as given, and so is a negative value.
        /// </summary>
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// The paging style is a raw integer; this class gives it no meaning or range.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// Membership state rows, kept separate from the detail rows; nothing here matches a row to
        /// a state.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> _membershipStates;
        
        /// <summary>
        /// Company search rows with their own paging fields below. Setting these never changes the
        /// membership paging values above, and the reverse holds too.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipQueryResultSetDataContract> _foundCompanies;
        
        /// <summary>
        /// Mirrors the membership paging group for companies. Because the two groups are filled
        /// separately, a reader may see PageNumber 2 alongside CompaniesPageNumber null.
        /// </summary>
        private System.Nullable<int> _companiesPageNumber;
        
        private System.Nullable<int> _companiesStartIndex;
        
        private System.Nullable<int> _companiesEndIndex;
        
        private System.Nullable<int> _companiesCurrentPagingStyle;
        /// <summary>
        /// Backing store for ExtensionData, skipped by formatters that honour NonSerialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Properties here are pass-through: the setter stores any value, null included, and the
        /// getter returns it unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserQueryResultSetDataContract> MembershipsToDisplay {
            get {
                return this._membershipsToDisplay;
            }
            set {
                this._membershipsToDisplay = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string CurrentUserCode {
            get {
                return this._currentUserCode;
            }
            set {
                this._currentUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> MembershipStates {
            get {
                return this._membershipStates;
            }
            set {
                this._membershipStates = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipQueryResultSetDataContract> FoundCompanies {
            get {
                return this._foundCompanies;
            }
            set {
                this._foundCompanies = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> CompaniesPageNumber {
            get {
                return this._companiesPageNumber;
            }
            set {
                this._companiesPageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> CompaniesStartIndex {
            get {
                return this._companiesStartIndex;
            }
            set {
                this._companiesStartIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> CompaniesEndIndex {
            get {
                return this._companiesEndIndex;
            }
            set {
                this._companiesEndIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> CompaniesCurrentPagingStyle {
            get {
                return this._companiesCurrentPagingStyle;
            }
            set {
                this._companiesCurrentPagingStyle = value;
            }
        }
        
        /// <summary>
        /// Exists to satisfy IExtensibleDataObject. It has no MessageBodyMember attribute, so it is
        /// not written as its own message part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
