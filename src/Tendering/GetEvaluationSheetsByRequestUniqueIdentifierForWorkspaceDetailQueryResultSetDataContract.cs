namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    ///Class corresponding to the data contract GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet.
    ///</summary>
    /// <remarks>
    /// This file was automatically generated. Do not modify this file as it will be changed eventually.
    /// </remarks>
    [Serializable()]
    [DataContractAttribute(Name="GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract : GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated
    {
    }
}
