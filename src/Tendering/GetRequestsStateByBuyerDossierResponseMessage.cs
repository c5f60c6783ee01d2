namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// Mensagem de Saída de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestsStateByBuyerDossierResponseMessage : GetRequestsStateByBuyerDossierResponseMessageGenerated
    {
    }
}
