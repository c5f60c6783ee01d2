/*
 * Concrete reply type for the display model with no added members. Construction only chains to the
 * base, so the flag starts as false.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Base;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserDisplayModelResponseMessage : InitPrivateAreaUserDisplayModelResponseMessageGenerated

{
public InitPrivateAreaUserDisplayModelResponseMessage() : base()
{
}
}
}
