using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A data contract for EAuctionSuppliersByLotUpdate.
    /// </summary>    
    [DataContract(Name = "EAuctionSuppliersByLotUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class EAuctionSuppliersByLotUpdateDataContract : EAuctionSuppliersByLotUpdateDataContractGenerated
    {
    }
}
