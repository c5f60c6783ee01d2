/*
 * Gives the member update contract, including its VersionNumber, the wire name
 * UsersGroupMemberUpdate; UsersGroupMemberCUDListDataContract names it as its update type.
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
    #region UsersGroupMemberUpdate Data Contract

	/// <summary>
	/// Restated because DataContract is not inherited; the Name here is what clients see, not the
	/// class name.
	/// </summary>
	[DataContract(Name = "UsersGroupMemberUpdate", Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
	[Serializable]
    public class UsersGroupMemberUpdateDataContract : UsersGroupMemberUpdateDataContractGenerated
    {
	}

	#endregion
    #endregion
}
