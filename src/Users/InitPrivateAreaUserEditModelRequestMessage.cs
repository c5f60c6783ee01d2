/*
 * Concrete request type for the edit model. Each constructor forwards to the matching base one,
 * and the parameterless constructor stays protected, so outside code needs a caller or request
 * info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Base;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserEditModelRequestMessage : InitPrivateAreaUserEditModelRequestMessageGenerated

{
protected InitPrivateAreaUserEditModelRequestMessage() : base()
{
}
public InitPrivateAreaUserEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
{
}
public InitPrivateAreaUserEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
{
}
}
}
