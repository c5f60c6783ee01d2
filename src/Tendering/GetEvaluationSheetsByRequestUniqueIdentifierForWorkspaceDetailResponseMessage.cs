namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    
    /// <summary>
    ///Class corresponding to the message contract GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage.
    ///</summary>
    /// <remarks>
    /// This file was automatically generated. Do not modify this file as it will be changed eventually.
    /// </remarks>
    [MessageContract()]
    public class GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage : GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated
    {
    }
}
