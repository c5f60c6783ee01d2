/*
 * Publishes QuestionAnswerByReplyCreateDataContractGenerated under the shorter contract name
 * QuestionAnswerByReplyCreate, adding no members.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Both attributes are restated because neither is inherited from the base; the namespace
    /// matches the base's and only the Name differs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionAnswerByReplyCreate", Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class QuestionAnswerByReplyCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.QuestionAnswerByReplyCreateDataContractGenerated 
    {
    }
}
