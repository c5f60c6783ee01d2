namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContractAttribute()]
    public partial class OrderSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderSearchResponseMessageGenerated {
    }
}
