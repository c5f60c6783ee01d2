using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Request message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupActivateRequestMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersGroupActivateRequestMessage : UsersGroupActivateRequestMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersGroupActivateRequestMessage class.
    /// This constructor is only available for WCF's serialization / deserialization purposes
    /// </summary>
    protected UsersGroupActivateRequestMessage() {}

    /// <summary>
    /// Initializes a new instance of the UsersGroupActivateRequestMessage class.
    /// </summary>
    /// <param name="reqCaller">Request caller information associated with this request message</param>
    public UsersGroupActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

    /// <summary>
    /// Constructor that initializes request info
    /// </summary>
    /// <param name="reqInfo">Request info for UsersGroupActivate service request</param>
    public UsersGroupActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
  }
}
