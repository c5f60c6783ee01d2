/*
 * Response message contract; all of its members, the created and updated training location lists,
 * are declared in its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class CUDTrainingLocationResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDTrainingLocationResponseMessageGenerated
    {
    }
}
