namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;


    /// <summary>
    /// There are no comments for InitPerformedEvaluationsManagementModelResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPerformedEvaluationsManagementModelResponseMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitPerformedEvaluationsManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitPerformedEvaluationsManagementModelResponseMessageGenerated
    {
        
    }
}
