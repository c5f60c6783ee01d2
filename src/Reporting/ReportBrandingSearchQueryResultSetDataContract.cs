using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportBrandingSearchQueryResultSet_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportBrandingSearchQueryResultSet")]
    [Serializable]
    public class ReportBrandingSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportBrandingSearchQueryResultSetDataContractGenerated
    {
    }
}
