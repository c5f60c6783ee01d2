/*
 * Makes the lot-name lookup request usable as a message contract, with constructors that only
 * forward caller or request info to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetLotNameByCodeAndRequestIdRequestMessage : Generated.GetLotNameByCodeAndRequestIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass caller or request info.
        /// </summary>
        protected GetLotNameByCodeAndRequestIdRequestMessage()
        {
        }

        public GetLotNameByCodeAndRequestIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetLotNameByCodeAndRequestIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
