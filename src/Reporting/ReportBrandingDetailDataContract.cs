using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportBrandingDetail_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportBrandingDetail")]
    [Serializable]
    public class ReportBrandingDetailDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportBrandingDetailDataContractGenerated
    {
    }
}
