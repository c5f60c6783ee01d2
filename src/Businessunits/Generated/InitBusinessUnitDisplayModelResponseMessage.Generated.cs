/*
 * Declares the response message that returns the state for a business-unit display model. It holds
 * the current company code, an optional user task id, the unit in edition, the unit list, selected
 * user ids, and a user search result with its start, end and page values. Each property is a plain
 * field with a MessageBodyMember attribute, so WCF sends all nine as separate body parts, and none
 * is computed from another. The service builds it with the public parameterless constructor and
 * fills only what it needs.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.TaskServices;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.CommonBusiness.Services.Contracts.Banner;
    using AlneDex.CommonBusiness.Services.Contracts.Common.References;
    using AlneDex.CommonBusiness.Services.Contracts.Companies;
    using AlneDex.CommonBusiness.Services.Contracts.Localheadreference;
    using AlneDex.CommonBusiness.Services.Contracts.OrderManagement.DataContracts;
    using AlneDex.CommonBusiness.Services.Contracts.OrderManagement.References;
    using AlneDex.CommonBusiness.Services.Contracts.Products.ProductCategory;
    using AlneDex.CommonBusiness.Services.Contracts.Products.ProductFamily;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.Participations;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.Participations.Step;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.References;
    using AlneDex.Services.Community.Contracts.CompanyRepresentative;
    using AlneDex.Services.Community.Contracts.Units;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Contracts.Translation;
    using Fenlalio.ReferenceData.Services.Contracts.Area;
    using Fenlalio.ReferenceData.Services.Contracts.Currency;
    using Fenlalio.Translator.Services.Contracts.Translation;

    /// <summary>
    /// Response side of the display-model exchange; unlike the request, it carries many body
    /// members and takes no constructor arguments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitBusinessUnitDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// String company code, null until the service sets it.
        /// </summary>
        private string _currentCompanyCode;
        
        /// <summary>
        /// Nullable, so null means no task id was supplied, which is distinct from a task id of 0.
        /// </summary>
        private System.Nullable<long> _userTaskId;
        
        /// <summary>
        /// A single unit kept apart from BusinessUnitList; nothing here requires it to be one of
        /// the list's entries.
        /// </summary>
        private BusinessUnitDataContract _businessUnitInEdition;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDataContract> _businessUnitList;
        
        /// <summary>
        /// Holds long ids, while UsersToAddSearchResult holds UserRefDataContract entries; the
        /// class does not keep the two in step.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedUsers;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserRefDataContract> _usersToAddSearchResult;
        
        /// <summary>
        /// This value and the next two paging values are independent nullables, where null means
        /// not provided. Each is stored as given, and none is derived from the others or from the
        /// size of UsersToAddSearchResult, so keeping them consistent is up to whoever fills them.
        /// </summary>
        private System.Nullable<int> _usersToAddStartIndex;
        
        private System.Nullable<int> _usersToAddEndIndex;
        
        private System.Nullable<int> _usersToAddPageNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentCompanyCode {
            get {
                return this._currentCompanyCode;
            }
            set {
                this._currentCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> UserTaskId {
            get {
                return this._userTaskId;
            }
            set {
                this._userTaskId = value;
            }
        }
        
        /// <summary>
        /// The setter stores the given reference without validation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public BusinessUnitDataContract BusinessUnitInEdition {
            get {
                return this._businessUnitInEdition;
            }
            set {
                this._businessUnitInEdition = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDataContract> BusinessUnitList {
            get {
                return this._businessUnitList;
            }
            set {
                this._businessUnitList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedUsers {
            get {
                return this._selectedUsers;
            }
            set {
                this._selectedUsers = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserRefDataContract> UsersToAddSearchResult {
            get {
                return this._usersToAddSearchResult;
            }
            set {
                this._usersToAddSearchResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> UsersToAddStartIndex {
            get {
                return this._usersToAddStartIndex;
            }
            set {
                this._usersToAddStartIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> UsersToAddEndIndex {
            get {
                return this._usersToAddEndIndex;
            }
            set {
                this._usersToAddEndIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> UsersToAddPageNumber {
            get {
                return this._usersToAddPageNumber;
            }
            set {
                this._usersToAddPageNumber = value;
            }
        }
        
        /// <summary>
        /// Outside the message body, since it lacks MessageBodyMember.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Empty constructor; every field keeps its default, so the nullable values start as null
        /// rather than 0.
        /// </summary>
        public InitBusinessUnitDisplayModelResponseMessageGenerated()
        {
        }
    }
}

#pragma warning restore 1591
