using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportBrandingDetailUpdate_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportBrandingDetailUpdate")]
    [Serializable]
    public class ReportBrandingDetailUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportBrandingDetailUpdateDataContractGenerated
    {
    }
}
