/*
 * Concrete request type for the display model. Each constructor forwards to the matching base one,
 * and the parameterless constructor stays protected, so a caller or request info is needed to
 * build it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Base;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserDisplayModelRequestMessage : InitPrivateAreaUserDisplayModelRequestMessageGenerated

{
protected InitPrivateAreaUserDisplayModelRequestMessage() : base()
{
}
public InitPrivateAreaUserDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
{
}
public InitPrivateAreaUserDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
{
}
}
}
