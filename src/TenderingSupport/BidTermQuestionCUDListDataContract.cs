/*
 * A serializable data contract that closes the generic CUDListDataContract base over the bid term
 * question create and update types. It adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable]
    public class BidTermQuestionCUDListDataContract : CUDListDataContract<BidTermQuestionCreateDataContract ,BidTermQuestionUpdateDataContract >
    {
    }
}
