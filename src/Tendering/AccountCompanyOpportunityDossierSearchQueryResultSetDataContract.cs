namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// The query result set, returning a row.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCompanyOpportunityDossierSearchQueryResultSet", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class AccountCompanyOpportunityDossierSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AccountCompanyOpportunityDossierSearchQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Generated constructor
        /// </summary>
        public AccountCompanyOpportunityDossierSearchQueryResultSetDataContract() : 
                base() {
        }
    }
}
