/*
 * Derived request message for the no-access quick-preview initialisation call. It adds no members
 * and forwards each constructor argument unchanged to
 * InitNoAccessQuickPreviewModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitNoAccessQuickPreviewModelRequestMessage : InitNoAccessQuickPreviewModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must construct through the IRequestCaller or
        /// RequestMessageInfo overloads.
        /// </summary>
        protected InitNoAccessQuickPreviewModelRequestMessage() :
            base()
        {

        }

        public InitNoAccessQuickPreviewModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitNoAccessQuickPreviewModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
