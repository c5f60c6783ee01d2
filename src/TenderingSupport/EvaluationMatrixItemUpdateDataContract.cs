namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using global::System.Linq;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Object model for type: EvaluationMatrixItemUpdateDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationMatrixItemUpdate", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixItemUpdateDataContract : EvaluationMatrixItemUpdateDataContractGenerated
    {
    }
}
