/*
 * Gives the row keyed by unique identifiers the wire name UsersGroupsByUniqueIDsQueryResultSet and
 * adds no members.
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
    #region UsersGroupsByUniqueIDsQueryResultSet Data Contract

	/// <summary>
	/// DataContract must be restated on the derived class because it is not inherited; Name strips
	/// the DataContract suffix.
	/// </summary>
	[DataContract(Name = "UsersGroupsByUniqueIDsQueryResultSet", Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
	[Serializable]
    public class UsersGroupsByUniqueIDsQueryResultSetDataContract : UsersGroupsByUniqueIDsQueryResultSetDataContractGenerated
    {
	}

	#endregion
    #endregion
}
