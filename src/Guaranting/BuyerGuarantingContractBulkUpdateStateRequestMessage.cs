/*
 * Provides the request message for a bulk state update of buyer guaranting contracts. It adds no
 * members: its protected constructor and its two public constructors forward unchanged to
 * BuyerGuarantingContractBulkUpdateStateRequestMessageGenerated, which carries the query
 * parameters and passes the caller or message info on to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]

    public class BuyerGuarantingContractBulkUpdateStateRequestMessage : Generated.BuyerGuarantingContractBulkUpdateStateRequestMessageGenerated
    {
        protected BuyerGuarantingContractBulkUpdateStateRequestMessage ()
            : base()
		{
        }

        public BuyerGuarantingContractBulkUpdateStateRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

        public BuyerGuarantingContractBulkUpdateStateRequestMessage (Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
        }

    }
}
