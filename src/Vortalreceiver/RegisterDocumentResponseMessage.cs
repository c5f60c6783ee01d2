#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalreceiver
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Vortalreceiver.Generated;

    [MessageContract()]
    public partial class RegisterDocumentResponseMessage : RegisterDocumentResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
