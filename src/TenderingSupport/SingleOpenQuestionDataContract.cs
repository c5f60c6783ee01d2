/*
 * Exposes the generated question contract under the wire name SingleOpenQuestion without adding
 * members, so its serialized content comes entirely from the generated base class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SingleOpenQuestion", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public class SingleOpenQuestionDataContract : SingleOpenQuestionDataContractGenerated
    {
    }
}
