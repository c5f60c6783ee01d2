/*
 * Public type for one users-group search result. It adds nothing to the generated base except the
 * contract name UsersGroupSearchResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.Serializable()]
   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams", Name="UsersGroupSearchResult")]
   public class UsersGroupSearchResultDataContract :
      Generated.UsersGroupSearchResultDataContractGenerated
   {
      #region Public constructor
      public
        UsersGroupSearchResultDataContract()
      {
      }
      #endregion
   }
}
