using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    [MessageContract]
    public partial class AddNewAdministrativeDossiersResponseMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AddNewAdministrativeDossiersResponseMessageGenerated
    {
    }
}
