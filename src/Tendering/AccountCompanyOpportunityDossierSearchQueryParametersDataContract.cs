namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// The data contract to hold the query parameters for searching dossiers.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCompanyOpportunityDossierSearchQueryParameters", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class AccountCompanyOpportunityDossierSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AccountCompanyOpportunityDossierSearchQueryParametersDataContractGenerated {
        
        /// <summary>
        /// Generated constructor
        /// </summary>
        public AccountCompanyOpportunityDossierSearchQueryParametersDataContract() : 
                base() {
        }
    }
}
