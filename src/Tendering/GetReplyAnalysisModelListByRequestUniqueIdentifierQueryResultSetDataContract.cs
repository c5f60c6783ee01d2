using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Class that represents the entity "GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet"
    /// </summary>
    [Serializable]
    [DataContract(Name="GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet",Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract : GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
