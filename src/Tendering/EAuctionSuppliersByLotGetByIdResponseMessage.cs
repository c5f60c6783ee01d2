/*
 * Message contract for a get-by-id result; its body members come from the generated base class.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A response for a EAuctionSuppliersByLot Service.
    /// </summary>    
    [System.ServiceModel.MessageContract]
    public class EAuctionSuppliersByLotGetByIdResponseMessage : EAuctionSuppliersByLotGetByIdResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, unlike the request messages, whose public constructors need
        /// caller or request info.
        /// </summary>
        public EAuctionSuppliersByLotGetByIdResponseMessage() { }
    }
}
