/*
 * Describes a change to an existing users group role and, through the derived
 * UsersGroupRoleUpdateDataContract, is the update type of UsersGroupRoleCUDListDataContract. It
 * repeats the role create members and adds a required int VersionNumber. Members is again a member
 * create/update list, so member create and update contracts travel inside the role update. No
 * property checks its value.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    #region Data Contract Preparation

    #region UsersGroupRoleUpdate Data Contract

    /// <summary>
    /// Wire order, after any inherited members: Id, Members, Name, PPI, UniqueIdentifier,
    /// UsersGroupId, VersionNumber.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupRoleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private string _name;
        [DataMember(Name = "Name", IsRequired = true)]
        public string Name {
            get {
                return _name;
            }

            set {
                _name = value;
            }
        }

        /// <summary>
        /// Optional: a missing PPI element leaves the property null.
        /// </summary>
        private string _pPI;
        [DataMember(Name = "PPI", IsRequired = false)]
        public string PPI {
            get {
                return _pPI;
            }

            set {
                _pPI = value;
            }
        }

        /// <summary>
        /// Required as in the create contract; a null list is still written, as a nil element, and
        /// reaches the receiver as null.
        /// </summary>
        private UsersGroupMemberCUDListDataContract _members;
        [DataMember(Name = "Members", IsRequired = true)]
        public UsersGroupMemberCUDListDataContract Members {
            get {
                return _members;
            }

            set {
                _members = value;
            }
        }

        private long _id;
        [DataMember(Name = "Id", IsRequired = true)]
        public long Id {
            get {
                return _id;
            }

            set {
                _id = value;
            }
        }

        private string _uniqueIdentifier;
        [DataMember(Name = "UniqueIdentifier", IsRequired = true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }

            set {
                _uniqueIdentifier = value;
            }
        }

        private long _usersGroupId;
        [DataMember(Name = "UsersGroupId", IsRequired = true)]
        public long UsersGroupId {
            get {
                return _usersGroupId;
            }

            set {
                _usersGroupId = value;
            }
        }

        /// <summary>
        /// An update whose VersionNumber was never set is sent with 0; the element cannot be
        /// omitted on read.
        /// </summary>
        private int _versionNumber;
        [DataMember(Name = "VersionNumber", IsRequired = true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }

            set {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Unknown elements survive DataContractSerializer round trips here; [NonSerialized] keeps
        /// them out of formatter output.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }

            set {
                _extensionDataField = value;
            }
        }
    }

    #endregion
    #endregion
}
