/*
 * Concrete response message for the users group indexed search; its one public parameterless
 * constructor calls the base, so QueryResult starts null until assigned.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    #region Message Preparation


    [MessageContract]
    public class UsersGroupIndexedSearchResponseMessage : UsersGroupIndexedSearchResponseMessageGenerated {

        #region Constructors

        public UsersGroupIndexedSearchResponseMessage()
            : base() {
        }

        #endregion //Constructors
    }
    #endregion //Message Preparation
}
