/*
 * Publishes the generated bidder identification question update contract under the wire name
 * BidderIdentificationQuestionUpdate, adding no members, so all serialized data comes from the
 * generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport", Name="BidderIdentificationQuestionUpdate")]
    public class BidderIdentificationQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidderIdentificationQuestionUpdateDataContractGenerated
    {
    }
}
