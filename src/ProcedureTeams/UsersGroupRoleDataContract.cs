/*
 * Gives the users group role contract the wire name UsersGroupRole without adding members.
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
    #region UsersGroupRole Data Contract

	/// <summary>
	/// Same contract namespace as the base; only the name differs from the default that the class
	/// name would give.
	/// </summary>
	[DataContract(Name = "UsersGroupRole", Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
	[Serializable]
    public class UsersGroupRoleDataContract : UsersGroupRoleDataContractGenerated
    {
	}

	#endregion
    #endregion
}
