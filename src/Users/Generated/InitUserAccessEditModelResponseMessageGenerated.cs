/*
 * Carries the user access edit model back to the caller. It has the same members as the detail
 * response, plus the user code selected in administrative mode. These are a colleague list with a
 * current entry, three nullable flags, the stored and in-edit user access objects and two password
 * strings. Each is a plain body member property with no validation or cross-checks, and the class
 * shares no base with the detail response beyond ResponseMessageDataContract.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using FenlalioCommunity = AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users;






namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    [MessageContract]
    public class InitUserAccessEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The one member the detail response lacks; a free string that may be null and is not
        /// checked against CurrentUser or Users.
        /// </summary>
        private string _administrativeModeSelectedUserCode;
        [MessageBodyMember]
        public string AdministrativeModeSelectedUserCode {
            get { return _administrativeModeSelectedUserCode; }
            set { _administrativeModeSelectedUserCode = value; }
        }

        /// <summary>
        /// CurrentUser is not required to be one of the Users entries; the two are filled
        /// separately.
        /// </summary>
        private CustomListDataContract<GetColleaguesByUserCodeQueryResultSetDataContract> _users;
        [MessageBodyMember]
        public CustomListDataContract<GetColleaguesByUserCodeQueryResultSetDataContract> Users {
            get { return _users; }
            set { _users = value; }
        }

        private GetColleaguesByUserCodeQueryResultSetDataContract _currentUser;
        [MessageBodyMember]
        public GetColleaguesByUserCodeQueryResultSetDataContract CurrentUser {
            get { return _currentUser; }
            set { _currentUser = value; }
        }

        /// <summary>
        /// Nullable flags: null, false and true are three separate states, so readers must handle
        /// null as well as false.
        /// </summary>
        private bool? _permanentAccess;
        [MessageBodyMember]
        public bool? PermanentAccess {
            get { return _permanentAccess; }
            set { _permanentAccess = value; }
        }

        private bool? _useCertificate;
        [MessageBodyMember]
        public bool? UseCertificate {
            get { return _useCertificate; }
            set { _useCertificate = value; }
        }

        private bool? _delegateUser;
        [MessageBodyMember]
        public bool? DelegateUser {
            get { return _delegateUser; }
            set { _delegateUser = value; }
        }

        /// <summary>
        /// UserAccess and UserAccessInEdit are stored independently; nothing here copies one into
        /// the other or compares them.
        /// </summary>
        private UserAccessDataContract _userAccess;
        [MessageBodyMember]
        public UserAccessDataContract UserAccess {
            get { return _userAccess; }
            set { _userAccess = value; }
        }

        private UserAccessDataContract _userAccessInEdit;
        [MessageBodyMember]
        public UserAccessDataContract UserAccessInEdit {
            get { return _userAccessInEdit; }
            set { _userAccessInEdit = value; }
        }

        /// <summary>
        /// Password and RepeatPassword are kept as given, with no comparison in this class.
        /// </summary>
        private string _password;
        [MessageBodyMember]
        public string Password {
            get { return _password; }
            set { _password = value; }
        }

        private string _repeatPassword;
        [MessageBodyMember]
        public string RepeatPassword {
            get { return _repeatPassword; }
            set { _repeatPassword = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Users
{


    /// <summary>
    /// Memberless subclass that inherits all ten body members and ExtensionData and has only the
    /// implicit public parameterless constructor.
    /// </summary>
    [MessageContract]
    public class InitUserAccessEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitUserAccessEditModelResponseMessageGenerated { }
}
