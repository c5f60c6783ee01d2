/*
 * Response type returned by InitSelectCategoriesGroupModel; it adds nothing to the members of its
 * base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Categories
{ 
	[MessageContract()]
	public class InitSelectCategoriesGroupModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Categories.Generated.InitSelectCategoriesGroupModelResponseMessageGenerated
	{
		
	}
}
