namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Defines the related Update to answer a question about delivery condition
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport", Name = "DeliveryConditionsQuestionUpdate")]
    public class DeliveryConditionsQuestionUpdateDataContract : Generated.DeliveryConditionsQuestionUpdateDataContractGenerated
    {
    }
}
