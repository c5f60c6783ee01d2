/*
 * A serializable data contract published under the name "BidTermQuestionCreate". It adds nothing
 * to its generated base, so every member it carries comes from
 * BidTermQuestionCreateDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    [DataContract(Name = "BidTermQuestionCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable]
    public class BidTermQuestionCreateDataContract : BidTermQuestionCreateDataContractGenerated
    {
    }
}
