/*
 * Concrete user-task count response message; all its content comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [MessageContract()]
    public class UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage : Generated.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessageGenerated
    {
    }
}
