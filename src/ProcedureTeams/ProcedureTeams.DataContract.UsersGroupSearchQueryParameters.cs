/*
 * Public type for users-group search parameters. All of its members come from the generated base,
 * and this level fixes the wire name UsersGroupSearchQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.Serializable()]
   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams", Name="UsersGroupSearchQueryParameters")]
   public class UsersGroupSearchQueryParametersDataContract :
      Generated.UsersGroupSearchQueryParametersDataContractGenerated
   {
      #region Public constructor
      public
        UsersGroupSearchQueryParametersDataContract()
      {
      }
      #endregion
   }
}
