using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Serializable data contract of query GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifier's query result.
    /// </summary>
    /// <remarks>This class should be used by your code as is, i.e. DO NOT modify in any way(not even to add new members or methods, 
    /// otherwise regenerating code won't take effect).</remarks>
    [Serializable]
    [DataContract(Name = "GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract: Generated.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
