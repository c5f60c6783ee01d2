namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;
    using System.Linq;
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.CompanyUserRole;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Auto generated Response Message DataContract: InitReceivedEvaluationsManagementModelResponseMessage
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// </summary>
    [MessageContract]
    public class InitReceivedEvaluationsManagementModelResponseMessage : InitReceivedEvaluationsManagementModelResponseMessageGenerated
        {
    }
}
