using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    [MessageContract]
    public partial class MarketsSearchQueryResponseMessage : AlneDex.Services.Marketplace.Contracts.Administration.Generated.MarketsSearchQueryResponseMessageGenerated
    {
    }
}
