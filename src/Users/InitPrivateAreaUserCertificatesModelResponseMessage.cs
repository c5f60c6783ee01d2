/*
 * Concrete reply type for the certificates model that adds no members. Its public constructor only
 * chains to the base, leaving every field null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Base;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserCertificatesModelResponseMessage : InitPrivateAreaUserCertificatesModelResponseMessageGenerated

{
public InitPrivateAreaUserCertificatesModelResponseMessage() : base()
{
}
}
}
