/*
 * Concrete reply type on top of the generated certificate-request base. It adds no members, and
 * its public constructor only chains to the base, so every field starts as null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Base;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
[MessageContractAttribute]
public partial class InitPrivateAreaRequestCertificateModelResponseMessage : InitPrivateAreaRequestCertificateModelResponseMessageGenerated

{
public InitPrivateAreaRequestCertificateModelResponseMessage() : base()
{
}
}
}
