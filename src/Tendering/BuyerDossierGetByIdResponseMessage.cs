namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [MessageContractAttribute()]
    public partial class BuyerDossierGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByIdResponseMessageGenerated
    {
    }
}
