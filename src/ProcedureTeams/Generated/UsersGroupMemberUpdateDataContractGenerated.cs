/*
 * Describes a change to an existing users group member and serves, through the derived
 * UsersGroupMemberUpdateDataContract, as the update type of UsersGroupMemberCUDListDataContract.
 * It holds the same five members as the create contract plus a required int VersionNumber. Every
 * property is a bare get/set, so no rule about these values is enforced here.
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

    #region UsersGroupMemberUpdate Data Contract

    /// <summary>
    /// Alphabetical member order on the wire, after any inherited members: Id, Key, KeyType, Label,
    /// UsersGroupRoleMembersId, VersionNumber.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupMemberUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private string _label;
        [DataMember(Name = "Label", IsRequired = true)]
        public string Label {
            get {
                return _label;
            }

            set {
                _label = value;
            }
        }

        private string _key;
        [DataMember(Name = "Key", IsRequired = true)]
        public string Key {
            get {
                return _key;
            }

            set {
                _key = value;
            }
        }

        private string _keyType;
        [DataMember(Name = "KeyType", IsRequired = true)]
        public string KeyType {
            get {
                return _keyType;
            }

            set {
                _keyType = value;
            }
        }

        /// <summary>
        /// Required, so a message without an Id element fails to deserialize with a
        /// SerializationException.
        /// </summary>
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

        private long _usersGroupRoleMembersId;
        [DataMember(Name = "UsersGroupRoleMembersId", IsRequired = true)]
        public long UsersGroupRoleMembersId {
            get {
                return _usersGroupRoleMembersId;
            }

            set {
                _usersGroupRoleMembersId = value;
            }
        }

        /// <summary>
        /// VersionNumber is the one member the create contract lacks; an unset value defaults to 0
        /// and is sent as 0.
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
        /// Holds unknown elements for DataContractSerializer round trips; [NonSerialized] excludes
        /// it from formatter serialization.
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
