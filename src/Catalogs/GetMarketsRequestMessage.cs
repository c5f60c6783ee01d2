/*
 * Request message for GetMarkets. Code comes from the base class, and the constructors only
 * forward their arguments.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class GetMarketsRequestMessage : GetMarketsRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so only subclasses can use it.
		/// </summary>
		protected GetMarketsRequestMessage()
			: base()
		{
		}

		public GetMarketsRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetMarketsRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
