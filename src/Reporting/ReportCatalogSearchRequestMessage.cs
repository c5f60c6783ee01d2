/*
 * Exposes the generated catalog search request message under its final name and re-declares its
 * three constructors, since C# does not inherit constructors. Each one chains to the matching base
 * overload.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportCatalogSearchRequestMessage_MC
    /// </summary>
    [MessageContract]
    public class ReportCatalogSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportCatalogSearchRequestMessageGenerated
    {
        protected ReportCatalogSearchRequestMessage() : base() { }

        public ReportCatalogSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public ReportCatalogSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
