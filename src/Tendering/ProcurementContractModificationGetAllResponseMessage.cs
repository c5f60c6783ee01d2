/*
 * The public name for the generated get-all response; it adds no members and keeps the implicit
 * parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetAllResponseMessageGenerated
    {
    }
}
