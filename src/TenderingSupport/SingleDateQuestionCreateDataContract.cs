/*
 * Exposes the generated single-date question create fields under the contract name
 * SingleDateQuestionCreate, adding no members of its own.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable()]
    [DataContract(Name = "SingleDateQuestionCreate", Namespace = "http://www.procurement-hub.example/marketplace/TenderingSupport")]
    public class SingleDateQuestionCreateDataContract : Generated.SingleDateQuestionCreateDataContractGenerated 
    {
    }
}
