/*
 * Request message for batch changes to procedure teams. It adds no members, and its three
 * constructors pass their argument straight to the base in the Generated namespace.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Message representing request data for service
  /// </summary>
  [System.ServiceModel.MessageContractAttribute()]
  public class CUDProcedureTeamRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.CUDProcedureTeamRequestMessageGenerated
  {
    /// <summary>
    /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
    /// </summary>
    protected CUDProcedureTeamRequestMessage() : base() { }
    public CUDProcedureTeamRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
    public CUDProcedureTeamRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
  }
}
