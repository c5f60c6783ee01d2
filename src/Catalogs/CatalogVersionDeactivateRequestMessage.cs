/*
 * Request message for deactivating catalog versions. It adds no members of its own and forwards
 * each public constructor to the inherited message class, which holds the list of version IDs to
 * deactivate.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Object model for Catalog Version deactivate request messages.
    /// </summary>
	[MessageContract()]
	public class CatalogVersionDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogVersionDeactivateRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so code outside the type's hierarchy cannot build a message without a request
		/// caller or request info.
		/// </summary>
		protected CatalogVersionDeactivateRequestMessage()
		{
		}

		public CatalogVersionDeactivateRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public CatalogVersionDeactivateRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
