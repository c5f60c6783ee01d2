/*
 * Derived request message for the pending-activities initialisation call. It adds no members and
 * passes each constructor argument unchanged to InitPendingActivitiesModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitPendingActivitiesModelRequestMessage : InitPendingActivitiesModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must construct through the IRequestCaller or
        /// RequestMessageInfo overloads.
        /// </summary>
        protected InitPendingActivitiesModelRequestMessage() :
            base()
        {

        }

        public InitPendingActivitiesModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitPendingActivitiesModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
