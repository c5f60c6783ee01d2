/*
 * Public users-group selection response message; it adds only a public parameterless constructor
 * to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.ServiceModel.MessageContract()]
   public class UsersGroupsSelectSearchResponseMessage :
      Generated.UsersGroupsSelectSearchResponseMessageGenerated
   {
	    public UsersGroupsSelectSearchResponseMessage()
		{ }
   }
}
