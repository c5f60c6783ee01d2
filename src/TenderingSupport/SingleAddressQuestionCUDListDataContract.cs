/*
 * Declares the list contract by passing the single-address question create and update contracts as
 * the two type arguments of CUDListDataContract, without adding members.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleAddressQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAddressQuestionCreateDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAddressQuestionUpdateDataContract>
    {
    }
}
