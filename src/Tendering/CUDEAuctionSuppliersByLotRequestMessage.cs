/*
 * A request message for create, update and delete on EAuctionSuppliersByLot rows. The lists live
 * in the generated base, and the constructors here only forward their arguments.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDEAuctionSuppliersByLotRequestMessage
    ///Table: EAuctionSuppliersByLot
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDEAuctionSuppliersByLotRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDEAuctionSuppliersByLotRequestMessageGenerated
    {
        /// <summary>
        /// Being protected requires outside callers to supply a caller or request info. It chains
        /// implicitly to the base's protected parameterless constructor.
        /// </summary>
        protected CUDEAuctionSuppliersByLotRequestMessage()
        {
        }

        public CUDEAuctionSuppliersByLotRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDEAuctionSuppliersByLotRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
