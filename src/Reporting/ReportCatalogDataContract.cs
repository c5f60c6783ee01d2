using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportCatalog_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportCatalog")]
    [Serializable]
    public class ReportCatalogDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportCatalogDataContractGenerated
    {
    }
}
