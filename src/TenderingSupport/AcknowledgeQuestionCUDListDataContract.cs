namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    
    
    /// <summary>
    /// Datacontract class that represents the update list of objects.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public partial class AcknowledgeQuestionCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AcknowledgeQuestionCreateDataContract, AcknowledgeQuestionUpdateDataContract>
    {
    }
}
