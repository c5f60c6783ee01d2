namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage : Generated.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessageGenerated {
    }
}
