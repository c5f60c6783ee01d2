/*
 * Active procedure profile catalog response; its single body part is inherited from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;

    [MessageContract]
    public class GetAllActiveProcedureProfileCatalogResponseMessage
        : Generated.GetAllActiveProcedureProfileCatalogResponseMessageGenerated
    {
    }
}
