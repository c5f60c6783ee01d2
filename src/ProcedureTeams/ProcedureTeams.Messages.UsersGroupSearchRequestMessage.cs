/*
 * Public users-group search request message. Its three constructors forward to the generated base,
 * and the protected one keeps outside code from creating a message without an IRequestCaller or
 * RequestMessageInfo argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   [global::System.ServiceModel.MessageContract()]
   public class UsersGroupSearchRequestMessage :
      Generated.UsersGroupSearchRequestMessageGenerated
   {
      #region Constructors
      protected UsersGroupSearchRequestMessage()
      {
      }

      public UsersGroupSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
         base(reqCaller)
      {
      }

      public UsersGroupSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
         base(reqInfo)
      {
      }
      #endregion
   }
}
