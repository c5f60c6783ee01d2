/*
 * Request message for batch changes to users' document access. It adds no members, and each
 * constructor forwards its argument unchanged to the base in the Generated namespace.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Message representing request data for service
  /// </summary>
  [System.ServiceModel.MessageContractAttribute()]
  public class CUDUsersDocumentAccessRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.CUDUsersDocumentAccessRequestMessageGenerated
  {
    /// <summary>
    /// Protected, so outside callers must supply caller information.
    /// </summary>
    protected CUDUsersDocumentAccessRequestMessage() : base() { }
    public CUDUsersDocumentAccessRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
    public CUDUsersDocumentAccessRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
  }
}
