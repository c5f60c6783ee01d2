/*
 * Publishes the question update under the contract name SingleEmailQuestionUpdate in the same
 * namespace, adding no members, so its elements are exactly the base class's properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleEmailQuestionUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleEmailQuestionUpdateDataContract : SingleEmailQuestionUpdateDataContractGenerated
    {
    }
}
