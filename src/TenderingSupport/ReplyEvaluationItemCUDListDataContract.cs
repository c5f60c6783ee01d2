namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization;
    using System;


    /// CUDListDataContract class for ReplyEvaluationItem entity.
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationItemCUDListDataContract : CUDListDataContract<ReplyEvaluationItemCreateDataContract, ReplyEvaluationItemUpdateDataContract>
    { 
    }
}
