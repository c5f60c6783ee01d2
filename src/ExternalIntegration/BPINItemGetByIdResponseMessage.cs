using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Generated = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Response message for operation: BPINItemGetById.
    /// </summary>
    [MessageContract]
    public class BPINItemGetByIdResponseMessage : Generated.BPINItemGetByIdResponseMessageGenerated {
    }
}
