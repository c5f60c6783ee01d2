	
/*
 * Concrete response class with no members of its own; its public constructor runs the base one, so
 * all three body members start null.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common 
{
	[MessageContract]
	public class InitInterestCategoriesModalModelResponseMessage : InitInterestCategoriesModalModelResponseMessageGenerated
	{
		public InitInterestCategoriesModalModelResponseMessage()
			: base()
		{			
		}
	}
}
