using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Vortal.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	/// <summary>
	/// <H2> MarketplaceContentItem Update De Request Message </H2>
	/// <P>
	/// CUDMarketplaceContentItemRequestMessage.<p/>
	/// This class provides the details on the request of the MarketplaceContentItem create/update/delete service. <p/>	
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDMarketplaceContentItemRequestMessage : CUDMarketplaceContentItemRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// This constructor is protected so that a request cannot be built without caller or
		/// request info. The public constructors only forward to the generated base.
		/// </summary>
		protected CUDMarketplaceContentItemRequestMessage() : base()
		{
		}
		
		public CUDMarketplaceContentItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CUDMarketplaceContentItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
}
