/*
 * Holds one row of a users group result keyed by unique identifiers: the group's Id,
 * UniqueIdentifier, Name and Description. The derived
 * UsersGroupsByUniqueIDsQueryResultSetDataContract gives it the wire name
 * UsersGroupsByUniqueIDsQueryResultSet. All four members are required, and each property only
 * stores its value.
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

    #region UsersGroupsByUniqueIDsQueryResultSet Data Contract

    /// <summary>
    /// Unlike the indexed search row, this one has UniqueIdentifier but no State or Code.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupsByUniqueIDsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        /// <summary>
        /// Required long: a row built without an Id is written with Id 0.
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
        /// Required even when empty; a null Description is written as a nil element.
        /// </summary>
        private string _description;
        [DataMember(Name = "Description", IsRequired = true)]
        public string Description {
            get {
                return _description;
            }

            set {
                _description = value;
            }
        }

        /// <summary>
        /// Stores unknown elements read by DataContractSerializer and writes them back; formatter
        /// serialization skips it.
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
