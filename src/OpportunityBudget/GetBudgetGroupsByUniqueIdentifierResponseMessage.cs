using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	/// <summary>
	/// Represents a GetBudgetGroupsByUniqueIdentifierResponseMessage. 
	/// Use this class to set, remove and read the output/response items of a Response Message query 
	/// </summary>
	/// <seealso cref="AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByUniqueIdentifierResponseMessageGenerated" />
	[MessageContract]
	public partial class GetBudgetGroupsByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByUniqueIdentifierResponseMessageGenerated {
	}
}
