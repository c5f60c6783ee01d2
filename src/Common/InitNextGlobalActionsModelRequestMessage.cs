/*
 * Derived request message for the next-global-actions initialisation call. It adds no members and
 * passes each constructor argument to InitNextGlobalActionsModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitNextGlobalActionsModelRequestMessage : InitNextGlobalActionsModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must construct through the IRequestCaller or
        /// RequestMessageInfo overloads.
        /// </summary>
        protected InitNextGlobalActionsModelRequestMessage() :
            base()
        {

        }

        public InitNextGlobalActionsModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitNextGlobalActionsModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
