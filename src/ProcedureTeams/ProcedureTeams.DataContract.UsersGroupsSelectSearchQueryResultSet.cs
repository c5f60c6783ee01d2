/*
 * Public row type for selection results. It adds only the contract name
 * UsersGroupsSelectSearchQueryResultSet to the generated base, whose members it inherits
 * unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.Serializable()]
   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams", Name="UsersGroupsSelectSearchQueryResultSet")]
   public class UsersGroupsSelectSearchQueryResultSetDataContract :
      Generated.UsersGroupsSelectSearchQueryResultSetDataContractGenerated
   {
      #region Public constructor
      public
        UsersGroupsSelectSearchQueryResultSetDataContract()
      {
      }
      #endregion
   }
}
