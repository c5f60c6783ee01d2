/*
 * Request message that asks for catalogs to be activated; the ids sit in the inherited
 * CatalogsToActivate member, and each constructor only forwards its argument to the base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class CatalogActivateRequestMessage : CatalogActivateRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so code outside the hierarchy has to supply caller details through one of the
		/// public constructors.
		/// </summary>
		protected CatalogActivateRequestMessage() : base()
		{
		}
		public CatalogActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CatalogActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
