/*
 * Exposes the deactivation request message and forwards its three constructors to the generated
 * base, since C# does not inherit constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
    public partial class PriceListDeactivateRequestMessage: AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListDeactivateRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code has to pass a caller or request info.
        /// </summary>
        protected PriceListDeactivateRequestMessage() : base() { }

        public PriceListDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public PriceListDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
