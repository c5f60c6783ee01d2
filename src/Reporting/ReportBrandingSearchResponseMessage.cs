using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportBrandingSearchResponseMessage_MC
    /// </summary>
    [MessageContract]
    public class ReportBrandingSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportBrandingSearchResponseMessageGenerated
    {
    }
}
