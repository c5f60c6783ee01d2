/*
 * Exposes the generated branding search request message under its final name and re-declares its
 * three constructors, since C# does not inherit constructors. Each one just chains to the matching
 * base overload.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportBrandingSearchRequestMessage_MC
    /// </summary>
    [MessageContract]
    public class ReportBrandingSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportBrandingSearchRequestMessageGenerated
    {
        protected ReportBrandingSearchRequestMessage() : base() { }

        public ReportBrandingSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public ReportBrandingSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
