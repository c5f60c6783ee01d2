/*
 * Request message for award create, update and delete batches. It adds no members and passes each
 * constructor argument straight to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDAwardRequestMessage : CUDAwardRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must give a caller or request info.
        /// </summary>
        protected CUDAwardRequestMessage() : base()
        {
        }
        public CUDAwardRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public CUDAwardRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }


}
