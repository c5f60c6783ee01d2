/*
 * Closes the generic CUDListDataContract over the single open question create and update
 * contracts, as a named data contract that adds no members.
 */
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleOpenQuestionCUDListDataContract : CUDListDataContract<SingleOpenQuestionCreateDataContract, SingleOpenQuestionUpdateDataContract>
    {
    }
}
