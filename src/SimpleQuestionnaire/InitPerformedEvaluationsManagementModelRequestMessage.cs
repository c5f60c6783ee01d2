/*
 * Declares a concrete request type on top of the model request base, with the same wrapper name
 * and namespace, adding only constructors that forward to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;


    /// <summary>
    /// There are no comments for InitPerformedEvaluationsManagementModelRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPerformedEvaluationsManagementModelRequestMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitPerformedEvaluationsManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitPerformedEvaluationsManagementModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Kept protected like the base one, so outside code still has to pass an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected InitPerformedEvaluationsManagementModelRequestMessage()
            : base()
        {
        }
        
        /// <summary>
        /// Passes the caller on to the base, which forwards it to RequestMessageDataContract.
        /// </summary>
        public InitPerformedEvaluationsManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public InitPerformedEvaluationsManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
