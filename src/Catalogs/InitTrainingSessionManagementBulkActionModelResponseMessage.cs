/*
 * Concrete response type with no members of its own that only calls the public parameterless
 * constructor of its generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class InitTrainingSessionManagementBulkActionModelResponseMessage : InitTrainingSessionManagementBulkActionModelResponseMessageGenerated
    {
        public InitTrainingSessionManagementBulkActionModelResponseMessage()
          : base()
        {
        }
    }
}
