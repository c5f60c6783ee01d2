/*
 * Names QuestionAnswerByReplyDataContractGenerated QuestionAnswerByReply on the wire; all members
 * come from the base class.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These are restated because DataContract and Serializable do not pass to subclasses; the
    /// namespace matches the base's.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionAnswerByReply", Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class QuestionAnswerByReplyDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.QuestionAnswerByReplyDataContractGenerated 
    {
    }
}
