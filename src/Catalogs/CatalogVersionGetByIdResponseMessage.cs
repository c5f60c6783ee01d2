using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Object model for Catalog Version ID response message
	/// </summary>
	[MessageContract()]
	public class CatalogVersionGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogVersionGetByIdResponseMessageGenerated
	{
	}
}
