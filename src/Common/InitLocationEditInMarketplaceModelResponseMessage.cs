	
/*
 * Concrete response class with no members of its own; its public constructor runs the base one, so
 * every location member starts null.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common 
{
	[MessageContract]
	public class InitLocationEditInMarketplaceModelResponseMessage : InitLocationEditInMarketplaceModelResponseMessageGenerated
	{
		public InitLocationEditInMarketplaceModelResponseMessage()
			: base()
		{			
		}
	}
}
