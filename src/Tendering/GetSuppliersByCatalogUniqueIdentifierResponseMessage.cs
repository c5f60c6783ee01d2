namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersByCatalogUniqueIdentifierResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersByCatalogUniqueIdentifierResponseMessage : Generated.GetSuppliersByCatalogUniqueIdentifierResponseMessageGenerated {
    }
}
