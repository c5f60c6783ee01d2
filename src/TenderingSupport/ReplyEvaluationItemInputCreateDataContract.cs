namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// Create DataContract class for ReplyEvaluationItemInput entity.
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ReplyEvaluationItemInputCreate", Namespace="http://www.marketplace.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationItemInputCreateDataContract : ReplyEvaluationItemInputCreateDataContractGenerated
    { 
    }
}
