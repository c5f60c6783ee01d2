/*
 * Describes a users group role to create: its name, an optional PPI, its members as a
 * create/update list, its own Id, a UniqueIdentifier and a UsersGroupId.
 * UsersGroupRoleCUDListDataContract uses the derived UsersGroupRoleCreateDataContract as its
 * create type, so roles and their members nest as lists of create and update contracts. Apart from
 * PPI every member is required.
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

    #region UsersGroupRoleCreate Data Contract

    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupRoleCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {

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
        /// PPI is the only optional member; when the element is missing on read, the property stays
        /// null.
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
        /// Members nests member create and update contracts inside the role; a null list is written
        /// as a nil element, which still satisfies IsRequired, so the receiver can get null here.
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
        /// Captures unknown elements for DataContractSerializer round trips; not serialized by
        /// formatters.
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
