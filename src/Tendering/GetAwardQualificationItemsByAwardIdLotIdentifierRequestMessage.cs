/*
 * Public request type for the award-id-and-lot lookup; it adds nothing to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage : GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers must use a public constructor.
        /// </summary>
        protected GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Chains the caller to the generated base.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Chains the request info to the generated base.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
