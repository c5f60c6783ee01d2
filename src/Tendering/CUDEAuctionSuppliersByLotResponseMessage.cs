/*
 * Partial WCF message contract for the response that reports EAuctionSuppliersByLot entities; its
 * body members and extension data all come from the base class
 * CUDEAuctionSuppliersByLotResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDEAuctionSuppliersByLotResponseMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDEAuctionSuppliersByLotResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDEAuctionSuppliersByLotResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public and empty, so the created and updated lists inherited from the base stay null
        /// until something sets them.
        /// </summary>
        public CUDEAuctionSuppliersByLotResponseMessage()
        {
        }

        #endregion

    }
}
