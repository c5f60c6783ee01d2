	
/*
 * Concrete response class over the generated base that adds no members; its public empty
 * constructor runs the base one, so every counter starts null.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common 
{
	[MessageContract]
	public class InitFeedbackLinksContainerModelResponseMessage : InitFeedbackLinksContainerModelResponseMessageGenerated
	{
		public InitFeedbackLinksContainerModelResponseMessage()
			: base()
		{			
		}
	}
}
