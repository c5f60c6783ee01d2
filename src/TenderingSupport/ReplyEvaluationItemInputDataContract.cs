namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
 
    /// DataContract class for ReplyEvaluationItemInput entity.
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ReplyEvaluationItemInput", Namespace="http://www.marketplace.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationItemInputDataContract : ReplyEvaluationItemInputDataContractGenerated
    { 
    }
}
