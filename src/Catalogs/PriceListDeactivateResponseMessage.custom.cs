/*
 * Exposes the deactivation response message; its constructor only forwards to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

    [System.ServiceModel.MessageContract]
    public partial class PriceListDeactivateResponseMessage: AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListDeactivateResponseMessageGenerated
    {

        public PriceListDeactivateResponseMessage() : base() { }
    }
}
