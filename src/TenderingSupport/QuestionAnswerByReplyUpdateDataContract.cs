/*
 * Publishes QuestionAnswerByReplyUpdateDataContractGenerated as QuestionAnswerByReplyUpdate,
 * adding no members.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Neither attribute carries over from the base class, so both are repeated, with the same
    /// namespace and a shorter Name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionAnswerByReplyUpdate", Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class QuestionAnswerByReplyUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.QuestionAnswerByReplyUpdateDataContractGenerated 
    {
    }
}
