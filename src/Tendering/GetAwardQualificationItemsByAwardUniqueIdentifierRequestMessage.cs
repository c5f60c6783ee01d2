/*
 * Public request type for the award-unique-identifier lookup; it adds no members and re-exposes
 * the generated constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage : GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the request with a caller or request info.
        /// </summary>
        protected GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Chains the caller to the generated base.
        /// </summary>
        public GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Chains the request info to the generated base.
        /// </summary>
        public GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
