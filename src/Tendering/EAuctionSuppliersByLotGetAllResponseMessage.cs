/*
 * Message contract for the get-all results; its body members come from the generated base class.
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
    public class EAuctionSuppliersByLotGetAllResponseMessage : EAuctionSuppliersByLotGetAllResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, unlike the request messages, whose public constructors need
        /// caller or request info.
        /// </summary>
        public EAuctionSuppliersByLotGetAllResponseMessage() { }
    }
}
