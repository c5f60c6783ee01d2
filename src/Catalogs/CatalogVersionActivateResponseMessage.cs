using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Object model for Catalog Version activate response message
	/// </summary>
	[MessageContract()]
	public class CatalogVersionActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogVersionActivateResponseMessageGenerated
	{
	}
}
