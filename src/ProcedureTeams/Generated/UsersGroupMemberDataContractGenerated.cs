/*
 * Describes a users group member by label, key and key type, together with its own Id and a
 * UsersGroupRoleMembersId; the derived UsersGroupMemberDataContract gives it the wire name
 * UsersGroupMember. The fields are those of the create contract, and of the update contract
 * without VersionNumber. Every member is required, and the properties do no checking.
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

    #region UsersGroupMember Data Contract

    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupMemberDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        /// <summary>
        /// Label, Key and KeyType are strings with no format checks; a null is written as a nil
        /// element, which still counts as present for IsRequired.
        /// </summary>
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
        /// An Id never assigned stays 0 and is written as 0, since a long cannot be null.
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
        /// Preserves unknown incoming elements across a DataContractSerializer round trip; not part
        /// of formatter serialization.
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
