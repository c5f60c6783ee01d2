/*
 * Request message for fetching all sales contracts; each constructor only forwards to the
 * generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractGetAllRequestMessage : SalesContractGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so other code must build the message from a caller or request info.
        /// </summary>
        protected SalesContractGetAllRequestMessage() : base()
        {
        }

        public SalesContractGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SalesContractGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
