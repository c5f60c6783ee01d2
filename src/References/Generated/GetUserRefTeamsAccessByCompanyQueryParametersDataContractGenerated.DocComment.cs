namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents the parameters for getting user ref teams of a given company.
    /// </summary>
    public partial class GetUserRefTeamsAccessByCompanyQueryParametersDataContractGenerated
    {

    }
}
