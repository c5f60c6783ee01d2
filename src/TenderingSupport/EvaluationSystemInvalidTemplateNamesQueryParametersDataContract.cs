using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Query parameters.
    /// </summary>
    [DataContract(Name = "EvaluationSystemInvalidTemplateNamesQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class EvaluationSystemInvalidTemplateNamesQueryParametersDataContract : Generated.EvaluationSystemInvalidTemplateNamesQueryParametersDataContractGenerated
    {
    }
}
