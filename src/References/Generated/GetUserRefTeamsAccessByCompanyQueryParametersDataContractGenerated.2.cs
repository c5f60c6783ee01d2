namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents the parameters for getting user ref teams of a given company.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public partial class GetUserRefTeamsAccessByCompanyQueryParametersDataContractGenerated
    {

    }
}
