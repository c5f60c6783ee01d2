/*
 * Publishes the generated create contract under the wire name SingleOpenQuestionCreate, adding no
 * members, so every serialized member comes from the generated base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Name = "SingleOpenQuestionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleOpenQuestionCreateDataContract : SingleOpenQuestionCreateDataContractGenerated
    {
    }
}
