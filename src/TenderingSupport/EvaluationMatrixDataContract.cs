namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Object model for type: EvaluationMatrixDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationMatrix", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixDataContract : EvaluationMatrixDataContractGenerated
    {
    }
}
