using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// The class represents the MessageContract GetAnnualPurchasingPlanForBuyerDossierResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetAnnualPurchasingPlanForBuyerDossierResponseMessage : GetAnnualPurchasingPlanForBuyerDossierResponseMessageGenerated
    {
    }
}
