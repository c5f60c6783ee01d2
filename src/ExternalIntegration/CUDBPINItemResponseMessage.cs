using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Response message usada para retornar o resultado das operações CUD de BPINItem
    /// </summary>
    /// <requirements>ei_external_integration</requirements>
    [System.ServiceModel.MessageContract()]
    public partial class CUDBPINItemResponseMessage : CUDBPINItemResponseMessageGenerated
    {
    }
}
