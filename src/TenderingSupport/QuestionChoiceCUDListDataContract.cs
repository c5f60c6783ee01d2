/*
 * Closes the generic CUDListDataContract over the question-choice create and update contracts as a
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
    /// Without a Name the contract takes the class name unchanged; both attributes are restated
    /// since neither is inherited.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class QuestionChoiceCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<QuestionChoiceCreateDataContract, QuestionChoiceUpdateDataContract>
    {
    }
}
