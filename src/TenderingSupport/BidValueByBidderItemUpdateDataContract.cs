namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Runtime.Serialization.DataContractAttribute(Name="BidValueByBidderItemUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public partial class BidValueByBidderItemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueByBidderItemUpdateDataContractGenerated {
    }
}
