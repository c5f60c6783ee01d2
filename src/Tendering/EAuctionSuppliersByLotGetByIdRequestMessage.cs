using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A request for EAuctionSuppliersByLot Service.
    /// </summary>    
    [System.ServiceModel.MessageContract]
    public class EAuctionSuppliersByLotGetByIdRequestMessage : EAuctionSuppliersByLotGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that a request can only be built without a caller by serializers or
        /// subclasses.
        /// </summary>
        protected EAuctionSuppliersByLotGetByIdRequestMessage() { }

        /// <summary>
        /// Create a new Get request.
        /// </summary>
        public EAuctionSuppliersByLotGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Create a new Get request based on the recorded Request Info.
        /// </summary>
        public EAuctionSuppliersByLotGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
