using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Object model for ChangeClickedOnShoppingCartItemResponseMessage
	/// </summary>
	[MessageContract()]
	public class ChangeClickedOnShoppingCartItemResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.ChangeClickedOnShoppingCartItemResponseMessageGenerated
	{
	}
}
