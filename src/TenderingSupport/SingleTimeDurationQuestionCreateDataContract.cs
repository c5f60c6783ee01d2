using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Data contract to encapsulate an entity which will be used to create a question answered with a time duration.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name=@"SingleTimeDurationQuestionCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleTimeDurationQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleTimeDurationQuestionCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// List wrapper for creation, update and deletion operations of contract 'SingleTimeDurationQuestion'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.Serializable]
    public class SingleTimeDurationQuestionCUDListDataContract : CUDListDataContract<SingleTimeDurationQuestionCreateDataContract, SingleTimeDurationQuestionUpdateDataContract>
    {
    }
}
