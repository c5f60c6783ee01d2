/*
 * Closes the generic CUD list base over the date-time question create and update contracts, giving
 * one serializable list type; it adds no members of its own.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region SingleDateTimeQuestionCUDListDataContract
    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class SingleDateTimeQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SingleDateTimeQuestionCreateDataContract, SingleDateTimeQuestionUpdateDataContract>
    {
    }
    #endregion
}
