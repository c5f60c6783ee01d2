namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    
    /// <summary>
    ///Reference to InitPriceListEditModelResponseMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListEditModelResponseMessage : Generated.InitPriceListEditModelResponseMessageGenerated {
    }
}
