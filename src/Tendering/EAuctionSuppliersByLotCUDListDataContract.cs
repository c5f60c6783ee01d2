using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A data contract for ListEAuctionSuppliersByLotCreate.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EAuctionSuppliersByLotCUDListDataContract : CUDListDataContract<EAuctionSuppliersByLotCreateDataContract, EAuctionSuppliersByLotUpdateDataContract>
    {
    }
}
