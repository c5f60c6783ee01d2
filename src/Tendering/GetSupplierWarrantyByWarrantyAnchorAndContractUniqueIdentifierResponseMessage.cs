namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage : Generated.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessageGenerated {
    }
}
