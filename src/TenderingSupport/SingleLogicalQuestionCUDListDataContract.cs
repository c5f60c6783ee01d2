/*
 * Binds CUDListDataContract to this question's create and update contracts under the
 * TenderingSupport namespace, adding no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class SingleLogicalQuestionCUDListDataContract :
        CUDListDataContract<SingleLogicalQuestionCreateDataContract, SingleLogicalQuestionUpdateDataContract>
    {
    }
}
