namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using global::System.Linq;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using global::Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Object model for type: EvaluationMatrixCreateDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluationMatrixCreate", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixCreateDataContract : EvaluationMatrixCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Object model for type: EvaluationMatrixCUDListDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixCUDListDataContract : CUDListDataContract<EvaluationMatrixCreateDataContract, EvaluationMatrixUpdateDataContract>
    {
    }
}
