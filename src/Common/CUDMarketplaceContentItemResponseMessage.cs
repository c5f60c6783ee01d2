using Fenlalio.CommonLibrary.Common;
using Vortal.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	/// <summary>
	/// <H2> MarketplaceContentItem Update De Response Message </H2>
	/// <P>
	/// CUDMarketplaceContentItemResponseMessage.<p/>	
	/// This class provides the details on the response of the MarketplaceContentItem create/update/delete service. <p/>	
	/// In case something goes wrong an Exception will be thrown.
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDMarketplaceContentItemResponseMessage : CUDMarketplaceContentItemResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// The constructor only forwards to the generated base. Custom reply logic belongs in this
		/// class so that the generated file stays untouched.
		/// </summary>
		public CUDMarketplaceContentItemResponseMessage() : base()
		{
		}

		#endregion
	}
}
