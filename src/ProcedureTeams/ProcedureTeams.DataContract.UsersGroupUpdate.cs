/*
 * Public users-group update type. It only gives the generated base the contract name
 * UsersGroupUpdate and a public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.Serializable()]
   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams", Name="UsersGroupUpdate")]
   public class UsersGroupUpdateDataContract :
      Generated.UsersGroupUpdateDataContractGenerated
   {
      #region Public constructor
      public
        UsersGroupUpdateDataContract()
      {
      }
      #endregion
   }
}
