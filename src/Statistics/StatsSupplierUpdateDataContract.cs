namespace AlneDex.Services.Marketplace.Contracts.Statistics {
    /// <summary>
    /// A stats supplier update data contract
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatsSupplierUpdate", Namespace="http://www.tenderhub.example/marketplace/Statistics")]
    public class StatsSupplierUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Statistics.Generated.StatsSupplierUpdateDataContractGenerated {
        
        /// <summary>
        /// Generated constructor
        /// </summary>
        public StatsSupplierUpdateDataContract() : 
                base() {
        }
    }
}
