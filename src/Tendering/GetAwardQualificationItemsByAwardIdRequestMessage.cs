/*
 * Public request type for the award-id lookup; it only re-exposes the generated constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetAwardQualificationItemsByAwardIdRequestMessage : GetAwardQualificationItemsByAwardIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected GetAwardQualificationItemsByAwardIdRequestMessage()
        {
        }

        /// <summary>
        /// Chains the caller to the generated base.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Chains the request info to the generated base.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
