namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// CompanySearchSalesContractResponseMessage. 
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class CompanySearchSalesContractResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanySearchSalesContractResponseMessageGenerated
    {
    }
}
