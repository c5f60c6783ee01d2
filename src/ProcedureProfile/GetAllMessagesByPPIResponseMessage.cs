/*
 * All-messages-by-PPI response; the row list is inherited from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;

    [MessageContract]
    public class GetAllMessagesByPPIResponseMessage
        : Generated.GetAllMessagesByPPIResponseMessageGenerated
    {
    }
}
