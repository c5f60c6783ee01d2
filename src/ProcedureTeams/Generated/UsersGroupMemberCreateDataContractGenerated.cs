/*
 * Describes one users group member to create; UsersGroupMemberCUDListDataContract uses it, through
 * the derived UsersGroupMemberCreateDataContract, as the create type of its list. Its five members
 * match UsersGroupMemberDataContractGenerated name for name and type for type. Every member is
 * required, and each property only reads or writes its own field.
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

    #region UsersGroupMemberCreate Data Contract

    /// <summary>
    /// No Name is given, so the contract name is the class name; the derived class renames it
    /// UsersGroupMemberCreate.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupMemberCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {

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
        /// Required even on create: a client must send an Id element, and one never set is written
        /// as 0.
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

        /// <summary>
        /// Also required, so a new member cannot omit UsersGroupRoleMembersId; an unset value goes
        /// out as 0.
        /// </summary>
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
        /// Unknown elements read by DataContractSerializer are kept here and written back;
        /// [NonSerialized] leaves them out of formatter serialization.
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
