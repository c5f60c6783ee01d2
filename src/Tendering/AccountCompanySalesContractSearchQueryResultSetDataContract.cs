namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// The query result set, returning a row with a sales contract information.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCompanySalesContractSearchQueryResultSet", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class AccountCompanySalesContractSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AccountCompanySalesContractSearchQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Generated constructor
        /// </summary>
        public AccountCompanySalesContractSearchQueryResultSetDataContract() : 
                base() {
        }
    }
}
