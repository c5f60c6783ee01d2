namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Runtime.Serialization.DataContractAttribute(Name="BidValueByBidderItemCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public partial class BidValueByBidderItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueByBidderItemCreateDataContractGenerated {
    }
}
