/*
 * Request message for the ChangeClickedOnShoppingCartItem operation. It adds no members and
 * forwards its public constructors to the inherited class, which holds the serial number,
 * payment-state flag and cart ID.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Object model for ChangeClickedOnShoppingCartItemRequestMessage
	/// </summary>
	[MessageContract()]
	public class ChangeClickedOnShoppingCartItemRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.ChangeClickedOnShoppingCartItemRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply a request caller or request info.
		/// </summary>
		protected ChangeClickedOnShoppingCartItemRequestMessage()
		{
		}

		public ChangeClickedOnShoppingCartItemRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public ChangeClickedOnShoppingCartItemRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
