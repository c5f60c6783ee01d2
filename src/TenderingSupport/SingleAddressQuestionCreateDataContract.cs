/*
 * Gives the create contract the wire name SingleAddressQuestionCreate, inheriting every data
 * member unchanged from the base class.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Name = "SingleAddressQuestionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleAddressQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleAddressQuestionCreateDataContractGenerated
    {
    }
}
