namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    
    
    /// <summary>
    /// All body members are inherited from the generated base. This class only fixes the concrete
    /// message type that the service operation exposes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessUnitSearchBusinessUnitsByCompanyResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitSearchBusinessUnitsByCompanyResponseMessageGenerated
    {
    }
}
