namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Object model for type: EvaluationMatrixSearchQueryResultSetDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationMatrixSearchQueryResultSet", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixSearchQueryResultSetDataContract : EvaluationMatrixSearchQueryResultSetDataContractGenerated
    {
    }
}
