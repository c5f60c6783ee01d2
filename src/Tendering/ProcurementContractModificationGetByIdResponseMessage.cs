/*
 * The public name for the generated by-id response; it adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetByIdResponseMessageGenerated
    {
    }
}
