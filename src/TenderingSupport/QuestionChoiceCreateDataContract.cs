/*
 * Publishes QuestionChoiceCreateDataContractGenerated as QuestionChoiceCreate, adding no members.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The attributes are restated because DataContract and Serializable are not inherited; Name
    /// replaces the class name as the contract name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionChoiceCreate", Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class QuestionChoiceCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.QuestionChoiceCreateDataContractGenerated 
    {
    }
}
