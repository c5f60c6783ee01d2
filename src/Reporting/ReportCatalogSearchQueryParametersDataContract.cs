using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportCatalogSearchQueryParameters_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportCatalogSearchQueryParameters")]
    [Serializable]
    public class ReportCatalogSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportCatalogSearchQueryParametersDataContractGenerated
    {
    }
}
