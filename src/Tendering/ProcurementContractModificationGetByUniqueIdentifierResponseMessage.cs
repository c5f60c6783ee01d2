/*
 * The public name for the generated unique-identifier response; it adds nothing to that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
