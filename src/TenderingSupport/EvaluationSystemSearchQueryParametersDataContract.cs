using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Query parameters.
    /// </summary>
    [DataContract(Name = "EvaluationSystemSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class EvaluationSystemSearchQueryParametersDataContract : Generated.EvaluationSystemSearchQueryParametersDataContractGenerated
    {
    }
}
