using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Request message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDeactivateRequestMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersGroupDeactivateRequestMessage : UsersGroupDeactivateRequestMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersGroupDeactivateRequestMessage class.
    /// This constructor is only available for WCF's serialization / deserialization purposes
    /// </summary>
    protected UsersGroupDeactivateRequestMessage() {}

    /// <summary>
    /// Initializes a new instance of the UsersGroupDeactivateRequestMessage class.
    /// </summary>
    /// <param name="reqCaller">Request caller information associated with this request message</param>
    public UsersGroupDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

    /// <summary>
    /// Constructor that initializes request info
    /// </summary>
    /// <param name="reqInfo">Request info for UsersGroupDeactivate service request</param>
    public UsersGroupDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
  }
}
