/*
 * Holds one row of an indexed users group search result; the response message returns a list of
 * the derived UsersGroupIndexedSearchQueryResultSetDataContract. Each property is a bare get/set
 * over its field. All five members are required, so a message missing any of them fails to
 * deserialize.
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

    #region UsersGroupIndexedSearchQueryResultSet Data Contract

    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        /// <summary>
        /// Id is a long, so a row whose Id was never set is written with Id 0 rather than left out.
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
        /// Not nullable here, unlike State in the search parameters, so a row always carries a
        /// state value.
        /// </summary>
        private BaseStateDataContract _state;
        [DataMember(Name = "State", IsRequired = true)]
        public BaseStateDataContract State {
            get {
                return _state;
            }

            set {
                _state = value;
            }
        }

        /// <summary>
        /// Code appears only in the result row; the search parameters offer no Code filter.
        /// </summary>
        private string _code;
        [DataMember(Name = "Code", IsRequired = true)]
        public string Code {
            get {
                return _code;
            }

            set {
                _code = value;
            }
        }

        /// <summary>
        /// Round-trips unknown elements under DataContractSerializer; excluded from the formatter
        /// output that [Serializable] enables.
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
