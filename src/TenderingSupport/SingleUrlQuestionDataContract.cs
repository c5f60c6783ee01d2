/*
 * Gives the question contract the serialized name SingleUrlQuestion in the same namespace. It adds
 * no members, so its serialized content is exactly the inherited data members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleUrlQuestion", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleUrlQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleUrlQuestionDataContractGenerated {
    }
}
