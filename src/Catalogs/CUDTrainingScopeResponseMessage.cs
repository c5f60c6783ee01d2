/*
 * Response message contract whose created and updated training scope lists are declared in its
 * generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class CUDTrainingScopeResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDTrainingScopeResponseMessageGenerated
    {
    }

}
