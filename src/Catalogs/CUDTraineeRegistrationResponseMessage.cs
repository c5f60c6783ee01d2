/*
 * Response message contract with no members of its own; the created and updated trainee
 * registration lists come from its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class CUDTraineeRegistrationResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDTraineeRegistrationResponseMessageGenerated
    {
    }
}
