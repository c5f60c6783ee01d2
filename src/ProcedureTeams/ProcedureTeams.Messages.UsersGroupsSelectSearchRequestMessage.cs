/*
 * Public users-group selection request message. Each constructor forwards to the generated base,
 * and the protected parameterless one stops outside code from creating a message without an
 * IRequestCaller or RequestMessageInfo argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.ServiceModel.MessageContract()]
   public class UsersGroupsSelectSearchRequestMessage :
      Generated.UsersGroupsSelectSearchRequestMessageGenerated
   {
      #region Constructors
      protected UsersGroupsSelectSearchRequestMessage()
      {
      }

      public UsersGroupsSelectSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
         base(reqCaller)
      {
      }

      public UsersGroupsSelectSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
         base(reqInfo)
      {
      }
      #endregion
   }
}
