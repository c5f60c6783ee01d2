/*
 * Exposes the generated question contract under the wire name BidCodeQuestion. It adds no members,
 * so all serialized data and behavior come from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;


    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BidCodeQuestion", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BidCodeQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidCodeQuestionDataContractGenerated
    {
        
    }
    #pragma warning restore 1591
}
