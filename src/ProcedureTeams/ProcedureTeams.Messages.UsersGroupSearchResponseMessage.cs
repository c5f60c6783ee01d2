/*
 * Public users-group search response message, adding only a public parameterless constructor to
 * the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.ServiceModel.MessageContract()]
   public class UsersGroupSearchResponseMessage :
      Generated.UsersGroupSearchResponseMessageGenerated
   {
	    public UsersGroupSearchResponseMessage()
		{ }
   }
}
