/*
 * Declares a concrete request type on top of its base, with the same wrapper name and namespace as
 * that base and only forwarding constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;


    /// <summary>
    /// There are no comments for InitQuestionnaireItemModelRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitQuestionnaireItemModelRequestMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitQuestionnaireItemModelRequestMessage : AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitQuestionnaireItemModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Stays protected, so creation from outside the hierarchy goes through the caller or
        /// message-info overloads.
        /// </summary>
        protected InitQuestionnaireItemModelRequestMessage()
            : base()
        {
        }
        
        /// <summary>
        /// Forwards the IRequestCaller through the base to RequestMessageDataContract without
        /// touching it.
        /// </summary>
        public InitQuestionnaireItemModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public InitQuestionnaireItemModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
