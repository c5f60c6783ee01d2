namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Object model for type: EvaluationMatrixItemDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationMatrixItem", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixItemDataContract : EvaluationMatrixItemDataContractGenerated
    {
    }
}
