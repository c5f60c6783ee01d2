namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    
    /// <summary>
    ///Reference to InitPriceListManagementBulkActionModelResponseMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListManagementBulkActionModelResponseMessage : Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated {
    }
}
