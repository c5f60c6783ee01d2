namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Object model for type: EvaluationCriteriaUpdateDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationCriteriaUpdate", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationCriteriaUpdateDataContract : EvaluationCriteriaUpdateDataContractGenerated
    {
    }
}
