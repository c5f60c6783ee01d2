using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// The class represents the MessageContract GetBuyerDossierRelatedAcquisitionsResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetBuyerDossierRelatedAcquisitionsResponseMessage : GetBuyerDossierRelatedAcquisitionsResponseMessageGenerated
    {
    }
}
