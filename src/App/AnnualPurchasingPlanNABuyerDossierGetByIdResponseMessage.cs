/*
 * Message contract for the buyer-dossier get-by-id response; the empty body means every member
 * comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;

    [MessageContractAttribute()]
    public class AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessageGenerated
    {
    }
}
