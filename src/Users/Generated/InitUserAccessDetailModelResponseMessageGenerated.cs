/*
 * Carries the user access detail model back to the caller: a colleague list and a current entry of
 * the same type, three nullable option flags, two user access objects and two password strings.
 * Each value sits in a plain field behind a get/set property marked as a message body member, with
 * no checks. The edit response later in the document declares these same members plus one more, as
 * a separate class not related to this one by inheritance.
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
    public class InitUserAccessDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Users is a list and CurrentUser a single item of the same type. Nothing here enforces
        /// that CurrentUser is one of the Users entries.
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
        /// The three bool? flags each have three states, so an unset flag (null) is not the same as
        /// an explicit false.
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
        /// UserAccess and UserAccessInEdit are distinct fields of one type; each is stored and
        /// returned independently of the other.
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
        /// Password and RepeatPassword are held as given; any equality or emptiness check has to
        /// run outside this class.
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
    /// Memberless subclass that inherits every body member and ExtensionData and has only the
    /// implicit public parameterless constructor.
    /// </summary>
    [MessageContract]
    public class InitUserAccessDetailModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitUserAccessDetailModelResponseMessageGenerated { }
}
