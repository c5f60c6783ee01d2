using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportBrandingUpdate_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportBrandingUpdate")]
    [Serializable]
    public class ReportBrandingUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportBrandingUpdateDataContractGenerated
    {
    }
}
