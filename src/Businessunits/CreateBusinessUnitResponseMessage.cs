namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Contract that exposes response parameters for CreateBusinessUnit
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class CreateBusinessUnitResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitResponseMessageGenerated
    {
    }
}
