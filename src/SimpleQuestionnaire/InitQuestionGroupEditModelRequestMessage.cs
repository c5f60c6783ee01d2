/*
 * Declares a concrete question-group request type on top of its base, reusing the base's wrapper
 * name and namespace and adding only constructors that forward to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;


    /// <summary>
    /// There are no comments for InitQuestionGroupEditModelRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitQuestionGroupEditModelRequestMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitQuestionGroupEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitQuestionGroupEditModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base constructor, so callers elsewhere use one of the public
        /// overloads.
        /// </summary>
        protected InitQuestionGroupEditModelRequestMessage()
            : base()
        {
        }
        
        public InitQuestionGroupEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the RequestMessageInfo to the base, which passes it on to
        /// RequestMessageDataContract.
        /// </summary>
        public InitQuestionGroupEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
