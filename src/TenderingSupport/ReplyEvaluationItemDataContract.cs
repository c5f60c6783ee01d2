namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
 
    /// DataContract class for ReplyEvaluationItem entity.
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ReplyEvaluationItem", Namespace="http://www.marketplace.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationItemDataContract : ReplyEvaluationItemDataContractGenerated
    { 
    }
}
