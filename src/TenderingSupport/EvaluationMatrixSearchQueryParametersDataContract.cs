namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Object model for type: EvaluationMatrixSearchQueryParametersDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationMatrixSearchQueryParameters", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixSearchQueryParametersDataContract : EvaluationMatrixSearchQueryParametersDataContractGenerated
    {
    }
}
