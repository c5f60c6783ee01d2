namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;


    /// <summary>
    /// There are no comments for InitQuestionGroupEditModelResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitQuestionGroupEditModelResponseMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitQuestionGroupEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitQuestionGroupEditModelResponseMessageGenerated
    {
        
    }
}
