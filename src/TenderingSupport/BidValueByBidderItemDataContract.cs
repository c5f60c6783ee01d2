namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Runtime.Serialization.DataContractAttribute(Name="BidValueByBidderItem", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public partial class BidValueByBidderItemDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueByBidderItemDataContractGenerated {
    }
}
