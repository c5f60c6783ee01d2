/*
 * Request message for reading suppliers that adds no members; its constructors forward to the
 * base, and GetAuditFields is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Represents a request message for the operation SupplierConnectGetAll.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierConnectGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectGetAllRequestMessageGenerated
    {
        protected SupplierConnectGetAllRequestMessage()
        {
            
            }

        /// <summary>
        /// Code that holds a request caller uses this overload; code that holds message info uses
        /// the other public one.
        /// </summary>
        public SupplierConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public SupplierConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }
}
