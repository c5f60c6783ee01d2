namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A response message from searching a account company opportunity dossiers.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.ServiceModel.MessageContract()]
    public class AccountCompanyOpportunityDossierSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AccountCompanyOpportunityDossierSearchResponseMessageGenerated {
    }
}
