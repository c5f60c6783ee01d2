	
/*
 * Concrete response class over the generated base with no members of its own; PageId starts null
 * after construction.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common 
{
	[MessageContract]
	public class InitHelpModelResponseMessage : InitHelpModelResponseMessageGenerated
	{
		public InitHelpModelResponseMessage()
			: base()
		{			
		}
	}
}
