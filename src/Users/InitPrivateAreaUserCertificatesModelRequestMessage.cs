/*
 * Concrete request type on top of the generated certificates base. Its three constructors keep the
 * base access levels and pass their argument straight through, so outside code can create it only
 * with a caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Base;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserCertificatesModelRequestMessage : InitPrivateAreaUserCertificatesModelRequestMessageGenerated

{
protected InitPrivateAreaUserCertificatesModelRequestMessage() : base()
{
}
public InitPrivateAreaUserCertificatesModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
{
}
public InitPrivateAreaUserCertificatesModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
{
}
}
}
