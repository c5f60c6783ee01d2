using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportCatalogSearchQueryResultSet_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportCatalogSearchQueryResultSet")]
    [Serializable]
    public class ReportCatalogSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportCatalogSearchQueryResultSetDataContractGenerated
    {
    }
}
