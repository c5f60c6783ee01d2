/*
 * Request message for batch changes to users groups. It declares no members, and its constructors
 * forward their argument unchanged to the base in the Generated namespace.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Message representing request data for service
  /// </summary>
  [System.ServiceModel.MessageContractAttribute()]
  public class CUDUsersGroupRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.CUDUsersGroupRequestMessageGenerated
  {
    /// <summary>
    /// Protected, so outside callers must pass caller information.
    /// </summary>
    protected CUDUsersGroupRequestMessage() : base() { }
    public CUDUsersGroupRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
    public CUDUsersGroupRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
  }
}
