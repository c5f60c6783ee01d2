namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Represents a response message for the operation SupplierConnectGetAll.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierConnectGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectGetAllResponseMessageGenerated
    {
    }
}
