/*
 * Public request type for the unique-identifier-and-PPI lookup; it only re-exposes the generated
 * constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage : GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers must supply a caller or request info.
        /// </summary>
        protected GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage()
        {
        }

        /// <summary>
        /// Chains to the generated constructor with the same caller.
        /// </summary>
        public GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Chains to the generated constructor with the same request info.
        /// </summary>
        public GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
