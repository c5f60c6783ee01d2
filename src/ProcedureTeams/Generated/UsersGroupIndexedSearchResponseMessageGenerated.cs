/*
 * Carries the rows of a users group indexed search back to the client as the body of a WCF
 * response message; the concrete UsersGroupIndexedSearchResponseMessage derives from it.
 * QueryResult holds a CustomListDataContract of result rows and is null until assigned, since the
 * only constructor just calls the base.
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
    #region Message Preparation


    [MessageContract]
    public class UsersGroupIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Rows are typed as the derived result-set contract, not its ...Generated base class.
        /// </summary>
        private CustomListDataContract<UsersGroupIndexedSearchQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<UsersGroupIndexedSearchQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }

            set {
                _queryResult = value;
            }
        }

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

        #region Constructors
        public UsersGroupIndexedSearchResponseMessageGenerated()
            : base() {
        }
        #endregion //Constructors
    }
    #endregion //Message Preparation
}
