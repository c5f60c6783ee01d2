namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// The BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSet entity data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSetDataContractGenerated {
    }
}
