using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Data contract to be used in the operation 'ActionScheduleSearch' operation regarding the entity 'ActionSchedule', as a request.
    /// </summary>
    [MessageContract]
    public class ActionScheduleSearchRequestMessage : ActionScheduleSearchRequestMessageGenerated
    {
        /// <summary>
        /// Do not use this constructor to instantiate this datacontract.
        /// This constructor is only here to make the datacontract WCF/SOAP Serializable.
        /// Use its overload alternative.
        /// </summary>
        protected ActionScheduleSearchRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Constructs this datacontract all defined properties having values equal to default
        /// </summary>
        /// <param name="reqCaller"></param>
        public ActionScheduleSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructs this datacontract all defined properties having values equal to default
        /// </summary>
        /// <param name="reqInfo"></param>
        public ActionScheduleSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

}
