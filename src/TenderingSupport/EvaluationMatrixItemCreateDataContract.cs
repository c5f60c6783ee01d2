namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using global::System.Linq;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using global::Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Object model for type: EvaluationMatrixItemCreateDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationMatrixItemCreate", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixItemCreateDataContract : EvaluationMatrixItemCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Object model for type: EvaluationMatrixItemCUDListDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixItemCUDListDataContract : CUDListDataContract<EvaluationMatrixItemCreateDataContract, EvaluationMatrixItemUpdateDataContract>
    {
    }
}
