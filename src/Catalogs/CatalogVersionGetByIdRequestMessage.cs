/*
 * Request message for fetching one catalog version by ID. It adds no members and forwards its
 * public constructors to the inherited class, which carries the ID and the audit-fields flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Object model for Catalog Version get by ID request messages.
    /// </summary>
	[MessageContract()]
	public class CatalogVersionGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogVersionGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply a request caller or request info.
		/// </summary>
		protected CatalogVersionGetByIdRequestMessage()
		{
		}

		public CatalogVersionGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public CatalogVersionGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
