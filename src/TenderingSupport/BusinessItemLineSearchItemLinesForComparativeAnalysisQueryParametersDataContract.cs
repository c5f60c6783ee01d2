namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// The BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters entity data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContractGenerated {
    }
}
