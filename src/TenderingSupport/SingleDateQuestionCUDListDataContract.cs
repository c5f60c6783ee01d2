/*
 * Declares the create-and-update list contract for single-date questions by closing the CUD list
 * base over their create and update contracts, adding no members.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Namespace = "http://www.procurement-hub.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class SingleDateQuestionCUDListDataContract : CUDListDataContract<SingleDateQuestionCreateDataContract,SingleDateQuestionUpdateDataContract>
    {
    }
}
