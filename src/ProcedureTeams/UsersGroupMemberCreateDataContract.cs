/*
 * Gives the member create contract the wire name UsersGroupMemberCreate, adding no members;
 * UsersGroupMemberCUDListDataContract names it as its create type.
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
    #region UsersGroupMemberCreate Data Contract

	/// <summary>
	/// The attribute is restated because DataContract does not pass to derived classes; Name
	/// removes the DataContract suffix.
	/// </summary>
	[DataContract(Name = "UsersGroupMemberCreate", Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
	[Serializable]
    public class UsersGroupMemberCreateDataContract : UsersGroupMemberCreateDataContractGenerated
    {
	}

	#endregion
    #endregion
}
