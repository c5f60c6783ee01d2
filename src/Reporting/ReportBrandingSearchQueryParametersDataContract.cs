using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportBrandingSearchQueryParameters_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportBrandingSearchQueryParameters")]
    [Serializable]
    public class ReportBrandingSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportBrandingSearchQueryParametersDataContractGenerated
    {
    }
}
