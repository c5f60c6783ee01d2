/*
 * Request type for the serial-number lookup. Fields come from the Generated base, and each
 * constructor forwards its argument unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[MessageContract()]
    public class ShoppingCartItemBySerialNumberRequestMessage : ShoppingCartItemBySerialNumberRequestMessageGenerated
    {
        /// <summary>
        /// Repeated because C# constructors are not inherited; the protected one keeps external
        /// code on the two public overloads.
        /// </summary>
        protected ShoppingCartItemBySerialNumberRequestMessage() : base()
        {
        }

        public ShoppingCartItemBySerialNumberRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ShoppingCartItemBySerialNumberRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
