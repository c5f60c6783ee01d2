using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Request message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessGetByIdRequestMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersDocumentAccessGetByIdRequestMessage : UsersDocumentAccessGetByIdRequestMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersDocumentAccessGetByIdRequestMessage class.
    /// This constructor is only available for WCF's serialization / deserialization purposes
    /// </summary>
    protected UsersDocumentAccessGetByIdRequestMessage() {}

    /// <summary>
    /// Initializes a new instance of the UsersDocumentAccessGetByIdRequestMessage class.
    /// </summary>
    /// <param name="reqCaller">Request caller information associated with this request message</param>
    public UsersDocumentAccessGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

    /// <summary>
    /// Constructor that initializes request info
    /// </summary>
    /// <param name="reqInfo">Request info for UsersDocumentAccessGetById service request</param>
    public UsersDocumentAccessGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
  }
}
