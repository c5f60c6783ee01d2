/*
 * Request message for a billing item search that adds nothing to its base and only forwards each
 * constructor, so callers build it from an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class BillingItemSearchRequestMessage : BillingItemSearchRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so only subclasses can create an instance without caller details.
		/// </summary>
		protected BillingItemSearchRequestMessage() : base()
		{
		}
		public BillingItemSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public BillingItemSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
