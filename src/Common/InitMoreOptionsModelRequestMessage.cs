/*
 * Derived request message for the more-options initialisation call. It adds no members and passes
 * each constructor argument to InitMoreOptionsModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitMoreOptionsModelRequestMessage : InitMoreOptionsModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must use the public constructors.
        /// </summary>
        protected InitMoreOptionsModelRequestMessage() :
            base()
        {

        }

        public InitMoreOptionsModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitMoreOptionsModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
