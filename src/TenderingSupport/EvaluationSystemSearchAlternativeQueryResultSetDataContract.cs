using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Query result set.
    /// </summary>
    [DataContract(Name = "EvaluationSystemSearchAlternativeQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class EvaluationSystemSearchAlternativeQueryResultSetDataContract : Generated.EvaluationSystemSearchAlternativeQueryResultSetDataContractGenerated
    {
    }
}
