/*
 * Carries the state returned when the send-user-invitation model is initialised. It holds company
 * codes, a terms-of-use version, application profile and business unit lists, the invitation and
 * membership being prepared, password strings, the current user's data and display samples. Each
 * value is a private field behind a plain get/set property marked as a WCF message body member, so
 * each one travels as its own element of the response body. No property validates, copies or
 * cross-checks what it stores, so any consistency between members is up to the code that fills and
 * reads the message.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using Fenlalio.Translator.Services.Contracts.Core;
using FenlalioCommunity = AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using Fenlalio.CommonLibrary.Common.Model;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.SupportData;






namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Derives from ResponseMessageDataContract, so the base's members travel alongside the body
    /// members declared here. IExtensibleDataObject is satisfied by the ExtensionData property at
    /// the end.
    /// </summary>
    [MessageContract]
    public class InitSendUserInvitationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both company codes are free strings stored as given. Null passes through, and nothing
        /// here checks the administrative selection against CurrentCompanyCode.
        /// </summary>
        private string _administrativeModeSelectedCompanyCode;
        [MessageBodyMember]
        public string AdministrativeModeSelectedCompanyCode {
            get { return _administrativeModeSelectedCompanyCode; }
            set { _administrativeModeSelectedCompanyCode = value; }
        }

        private string _currentCompanyCode;
        [MessageBodyMember]
        public string CurrentCompanyCode {
            get { return _currentCompanyCode; }
            set { _currentCompanyCode = value; }
        }

        /// <summary>
        /// Nullable, so a response can leave the version unset; null is distinct from every numeric
        /// version, including 0.
        /// </summary>
        private long? _activeTermsOfUseVersion;
        [MessageBodyMember]
        public long? ActiveTermsOfUseVersion {
            get { return _activeTermsOfUseVersion; }
            set { _activeTermsOfUseVersion = value; }
        }

        private string _customProfileName;
        [MessageBodyMember]
        public string CustomProfileName {
            get { return _customProfileName; }
            set { _customProfileName = value; }
        }

        /// <summary>
        /// AppProfileList and AppProfilesSearchResults share an element type but are separate
        /// fields, so an entry can sit in one list, both or neither.
        /// </summary>
        private CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> _appProfileList;
        [MessageBodyMember]
        public CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> AppProfileList {
            get { return _appProfileList; }
            set { _appProfileList = value; }
        }

        private CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> _appProfilesSearchResults;
        [MessageBodyMember]
        public CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> AppProfilesSearchResults {
            get { return _appProfilesSearchResults; }
            set { _appProfilesSearchResults = value; }
        }

        /// <summary>
        /// Carries ids as longs rather than profile objects. Nothing in this class links these ids
        /// to entries in AppProfileList or AppProfilesSearchResults.
        /// </summary>
        private CustomListDataContract<long> _gridSelectedAppProfiles;
        [MessageBodyMember]
        public CustomListDataContract<long> GridSelectedAppProfiles {
            get { return _gridSelectedAppProfiles; }
            set { _gridSelectedAppProfiles = value; }
        }

        /// <summary>
        /// InvitationToSend and CurrentInvitation further down have the same type but are
        /// independent fields, and setting one leaves the other untouched.
        /// </summary>
        private InvitationDataContract _invitationToSend;
        [MessageBodyMember]
        public InvitationDataContract InvitationToSend {
            get { return _invitationToSend; }
            set { _invitationToSend = value; }
        }

        private MembershipDataContract _membershipToSend;
        [MessageBodyMember]
        public MembershipDataContract MembershipToSend {
            get { return _membershipToSend; }
            set { _membershipToSend = value; }
        }

        /// <summary>
        /// BUsSearchResults, CompanyBUs and ProfileBUs are three separate lists of one business
        /// unit type, while SelectedBUs below carries only ids.
        /// </summary>
        private CustomListDataContract<BusinessUnitDataContract> _bUsSearchResults;
        [MessageBodyMember]
        public CustomListDataContract<BusinessUnitDataContract> BUsSearchResults {
            get { return _bUsSearchResults; }
            set { _bUsSearchResults = value; }
        }

        private CustomListDataContract<BusinessUnitDataContract> _companyBUs;
        [MessageBodyMember]
        public CustomListDataContract<BusinessUnitDataContract> CompanyBUs {
            get { return _companyBUs; }
            set { _companyBUs = value; }
        }

        /// <summary>
        /// Password and PasswordConfirmation are stored exactly as given. No comparison between
        /// them happens in this class, so any match check has to run in the code that reads the
        /// message.
        /// </summary>
        private string _password;
        [MessageBodyMember]
        public string Password {
            get { return _password; }
            set { _password = value; }
        }

        private string _passwordConfirmation;
        [MessageBodyMember]
        public string PasswordConfirmation {
            get { return _passwordConfirmation; }
            set { _passwordConfirmation = value; }
        }

        /// <summary>
        /// The id and the BusinessUnitToDisplay object are set independently. A caller that sets
        /// the id to 5 but leaves the object null sends exactly that pair, because nothing here
        /// derives one from the other.
        /// </summary>
        private long? _businessUnitToDisplayId;
        [MessageBodyMember]
        public long? BusinessUnitToDisplayId {
            get { return _businessUnitToDisplayId; }
            set { _businessUnitToDisplayId = value; }
        }

        private BusinessUnitDataContract _businessUnitToDisplay;
        [MessageBodyMember]
        public BusinessUnitDataContract BusinessUnitToDisplay {
            get { return _businessUnitToDisplay; }
            set { _businessUnitToDisplay = value; }
        }

        private CustomListDataContract<BusinessUnitDataContract> _profileBUs;
        [MessageBodyMember]
        public CustomListDataContract<BusinessUnitDataContract> ProfileBUs {
            get { return _profileBUs; }
            set { _profileBUs = value; }
        }

        private CustomListDataContract<long> _selectedBUs;
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedBUs {
            get { return _selectedBUs; }
            set { _selectedBUs = value; }
        }

        private CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> _selectableLanguages;
        [MessageBodyMember]
        public CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages {
            get { return _selectableLanguages; }
            set { _selectableLanguages = value; }
        }

        private UserDataContract _currentUser;
        [MessageBodyMember]
        public UserDataContract CurrentUser {
            get { return _currentUser; }
            set { _currentUser = value; }
        }

        private UserAccessDataContract _currentUserAccess;
        [MessageBodyMember]
        public UserAccessDataContract CurrentUserAccess {
            get { return _currentUserAccess; }
            set { _currentUserAccess = value; }
        }

        private InvitationDataContract _currentInvitation;
        [MessageBodyMember]
        public InvitationDataContract CurrentInvitation {
            get { return _currentInvitation; }
            set { _currentInvitation = value; }
        }

        private string _inviteGroupIdentifier;
        [MessageBodyMember]
        public string InviteGroupIdentifier {
            get { return _inviteGroupIdentifier; }
            set { _inviteGroupIdentifier = value; }
        }

        private ApplicationUserProfileDataContract _finalApplicationUserProfile;
        [MessageBodyMember]
        public ApplicationUserProfileDataContract FinalApplicationUserProfile {
            get { return _finalApplicationUserProfile; }
            set { _finalApplicationUserProfile = value; }
        }

        /// <summary>
        /// NumberExample and DateTimeExample are strings, so whatever text the sender formatted is
        /// delivered as is and never parsed back into a number or date here.
        /// </summary>
        private string _numberExample;
        [MessageBodyMember]
        public string NumberExample {
            get { return _numberExample; }
            set { _numberExample = value; }
        }

        private string _dateTimeExample;
        [MessageBodyMember]
        public string DateTimeExample {
            get { return _dateTimeExample; }
            set { _dateTimeExample = value; }
        }

        private CustomListDataContract<TypeOfDocumentItemDataContract> _typeOfDocumentsList;
        [MessageBodyMember]
        public CustomListDataContract<TypeOfDocumentItemDataContract> TypeOfDocumentsList {
            get { return _typeOfDocumentsList; }
            set { _typeOfDocumentsList = value; }
        }

        /// <summary>
        /// [NonSerialized] excludes the field from formatter-based serialization. The ExtensionData
        /// property has no MessageBodyMember attribute, so it is not written as a body element
        /// either.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Implements IExtensibleDataObject by holding whatever ExtensionDataObject is assigned; it
        /// is null until something sets it.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Users
{


    /// <summary>
    /// Adds no members of its own: it inherits every body member and ExtensionData, restates the
    /// MessageContract attribute, and has only the implicit public parameterless constructor.
    /// </summary>
    [MessageContract]
    public class InitSendUserInvitationModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitSendUserInvitationModelResponseMessageGenerated { }
}
