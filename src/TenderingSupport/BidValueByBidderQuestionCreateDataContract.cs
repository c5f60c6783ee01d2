/*
 * Subclasses the base data contract without adding members and only sets the contract Name to
 * BidValueByBidderQuestionCreate in the same XML namespace, so every data member and its
 * required-or-optional rule comes from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using AlneDex.Services.Community.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BidValueByBidderQuestionCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class BidValueByBidderQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueByBidderQuestionCreateDataContractGenerated {
    }
}
