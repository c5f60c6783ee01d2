using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public partial class OpeningPhaseConfigGetByIdResponseMessage : OpeningPhaseConfigGetByIdResponseMessageGenerated
    {
    }
}
