/*
 * Publishes QuestionAnswerByReplySimpleViewDataContractGenerated as
 * QuestionAnswerByReplySimpleView, with no added members.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DataContract and Serializable are restated since neither is inherited; the Name drops the
    /// class suffix.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionAnswerByReplySimpleView", Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class QuestionAnswerByReplySimpleViewDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.QuestionAnswerByReplySimpleViewDataContractGenerated 
    {
    }
}
