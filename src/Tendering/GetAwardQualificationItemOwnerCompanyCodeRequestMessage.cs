/*
 * Public request type for the owner-company-code lookup; it adds no members and re-exposes the
 * generated constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetAwardQualificationItemOwnerCompanyCodeRequestMessage : GetAwardQualificationItemOwnerCompanyCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected GetAwardQualificationItemOwnerCompanyCodeRequestMessage()
        {
        }

        /// <summary>
        /// Chains the caller to the generated base.
        /// </summary>
        public GetAwardQualificationItemOwnerCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Chains the request info to the generated base.
        /// </summary>
        public GetAwardQualificationItemOwnerCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
