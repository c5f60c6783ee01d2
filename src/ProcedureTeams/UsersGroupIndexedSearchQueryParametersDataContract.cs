/*
 * Gives the search parameters contract the wire name UsersGroupIndexedSearchQueryParameters in the
 * same contract namespace as its base, adding no members of its own; this is the type the request
 * message's QueryParameters holds.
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
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    #region Data Contract Preparation
    #region UsersGroupIndexedSearchQueryParameters Data Contract

	/// <summary>
	/// DataContract is not inherited, so the derived class must restate it; Name drops the
	/// DataContract suffix from the wire name.
	/// </summary>
	[DataContract(Name = "UsersGroupIndexedSearchQueryParameters", Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
	[Serializable]
    public class UsersGroupIndexedSearchQueryParametersDataContract : UsersGroupIndexedSearchQueryParametersDataContractGenerated
    {
	}

	#endregion
    #endregion
}
