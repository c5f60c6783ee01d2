/*
 * Concrete response type that adds nothing, and its public constructor simply calls the generated
 * base's parameterless constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class InitTrainingSessionManagementModelResponseMessage : InitTrainingSessionManagementModelResponseMessageGenerated
    {
        public InitTrainingSessionManagementModelResponseMessage()
          : base()
        {
        }
    }
}
