/*
 * Request type for the get-by-id-in-provider call. It adds only its own [MessageContract] and
 * constructors that pass their arguments unchanged to the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[MessageContract()]
    public class ShoppingCartGetByIdInProviderRequestMessage : ShoppingCartGetByIdInProviderRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is repeated here to stay
        /// reachable.
        /// </summary>
        protected ShoppingCartGetByIdInProviderRequestMessage() : base()
        {
        }

        public ShoppingCartGetByIdInProviderRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ShoppingCartGetByIdInProviderRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
