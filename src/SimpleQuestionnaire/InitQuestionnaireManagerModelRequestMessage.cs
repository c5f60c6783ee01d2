namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Auto generated Request Message DataContract: InitQuestionnaireManagerModelRequestMessage
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// </summary>
    [MessageContract]
    public class InitQuestionnaireManagerModelRequestMessage : InitQuestionnaireManagerModelRequestMessageGenerated
        {
        /// <summary>
        /// Each derived request must repeat every base constructor, because constructors are not
        /// inherited. Without these, new instances could not be built from caller or request info.
        /// </summary>
        protected InitQuestionnaireManagerModelRequestMessage() : base() { }
       
        /// <summary>
        /// Forwards the caller to the generated base unchanged.
        /// </summary>
        public InitQuestionnaireManagerModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitQuestionnaireManagerModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
