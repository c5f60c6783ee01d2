/*
 * Public selection-criteria type. Every member is inherited unchanged from the generated base, and
 * this level sets the wire name UsersGroupsSelectSearchQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.Serializable()]
   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams", Name="UsersGroupsSelectSearchQueryParameters")]
   public class UsersGroupsSelectSearchQueryParametersDataContract :
      Generated.UsersGroupsSelectSearchQueryParametersDataContractGenerated
   {
      #region Public constructor
      public
        UsersGroupsSelectSearchQueryParametersDataContract()
      {
      }
      #endregion
   }
}
