/*
 * Request message that asks for catalogs to be deactivated; the ids sit in the inherited
 * CatalogsToDeactivate member, and each constructor passes its argument straight to the base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class CatalogDeactivateRequestMessage : CatalogDeactivateRequestMessageGenerated
	{
		/// <summary>
		/// Only subclasses can call this, so other code must give an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected CatalogDeactivateRequestMessage() : base()
		{
		}
		public CatalogDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CatalogDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
