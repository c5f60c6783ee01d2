/*
 * Closes the generic CUDListDataContract over the question-answer create and update contracts as a
 * concrete serializable class.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Name is set, so the contract name is the class name itself, suffix included.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class QuestionAnswerByReplyCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<QuestionAnswerByReplyCreateDataContract, QuestionAnswerByReplyUpdateDataContract>
    {
    }
}
