/*
 * Derived request message for the location-select initialisation call. It adds no members and
 * passes each constructor argument to
 * InitLocationSelectViewInMarketplaceModelRequestMessageGenerated, which lists this class as a
 * known type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitLocationSelectViewInMarketplaceModelRequestMessage : InitLocationSelectViewInMarketplaceModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must create instances with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected InitLocationSelectViewInMarketplaceModelRequestMessage() :
            base()
        {

        }

        public InitLocationSelectViewInMarketplaceModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitLocationSelectViewInMarketplaceModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
