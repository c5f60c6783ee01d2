/*
 * Concrete request message for the users group indexed search; it only forwards its three
 * constructors to its base, which holds QueryParameters. Callers use the IRequestCaller or
 * RequestMessageInfo overload, since the parameterless one is protected.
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
    public class UsersGroupIndexedSearchRequestMessage : UsersGroupIndexedSearchRequestMessageGenerated {

        #region Constructors

        /// <summary>
        /// Protected, like the base's, so only derived classes can build the message without caller
        /// details.
        /// </summary>
        protected UsersGroupIndexedSearchRequestMessage() { }
        
        public UsersGroupIndexedSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {
        }

        public UsersGroupIndexedSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
        #endregion //Constructors
    }
    #endregion //Message Preparation
}
