/*
 * The request message used by code to fetch shopping-cart items by sales contract id.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetShoppingCartItemsBySalesContractIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetShoppingCartItemsBySalesContractIdRequestMessageGenerated
    {
		/// <summary>
		/// The constructors are restated because C# does not inherit them. Each forwards its
		/// argument to the generated base unchanged.
		/// </summary>
		protected GetShoppingCartItemsBySalesContractIdRequestMessage() : base(){}
        public GetShoppingCartItemsBySalesContractIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public GetShoppingCartItemsBySalesContractIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
