/*
 * Publishes QuestionChoiceDataContractGenerated as QuestionChoice, adding no members.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Both attributes are repeated since neither is inherited; the namespace is the same as the
    /// base's.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionChoice", Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class QuestionChoiceDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.QuestionChoiceDataContractGenerated 
    {
    }
}
