using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A request for EAuctionSuppliersByLot Service.
    /// </summary>    
    [System.ServiceModel.MessageContract]
    public class EAuctionSuppliersByLotGetAllRequestMessage : EAuctionSuppliersByLotGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that only serialization and subclasses can build a request without a caller
        /// or request info.
        /// </summary>
        protected EAuctionSuppliersByLotGetAllRequestMessage() { }

        /// <summary>
        /// Create a new Get request.
        /// </summary>
        public EAuctionSuppliersByLotGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Create a new Get request based on the recorded Request Info.
        /// </summary>
        public EAuctionSuppliersByLotGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
