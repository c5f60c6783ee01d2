namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Auto generated Request Message DataContract: InitReceivedEvaluationsManagementModelRequestMessage
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// </summary>
    [MessageContract]
    public class InitReceivedEvaluationsManagementModelRequestMessage : InitReceivedEvaluationsManagementModelRequestMessageGenerated
        {
        /// <summary>
        /// Protected so that only the serializer and subclasses can create an empty instance.
        /// </summary>
        protected InitReceivedEvaluationsManagementModelRequestMessage() : base() { }
       
        /// <summary>
        /// Constructors are not inherited, so each one is restated to forward to the generated
        /// base.
        /// </summary>
        public InitReceivedEvaluationsManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitReceivedEvaluationsManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
