/*
 * Gives the generated question-update contract the contract name SingleAddressQuestionUpdate in
 * the same namespace, adding no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.CodeQuality", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleAddressQuestionUpdate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleAddressQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleAddressQuestionUpdateDataContractGenerated
    {
        
        /// <summary>
        /// The serializer does not call this constructor when deserializing, so code placed here
        /// would not run for incoming messages.
        /// </summary>
        public SingleAddressQuestionUpdateDataContract()
        {
        }
    }
}
