namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public partial class BidValueByBidderItemCUDListDataContract: CUDListDataContract<BidValueByBidderItemCreateDataContract, BidValueByBidderItemUpdateDataContract> {
    }
}
