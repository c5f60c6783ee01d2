using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	/// <summary>
	/// Represents a GetBudgetGroupsByUniqueIdentifierRequestMessage. 
	/// Use this class to set, remove and read any select/update/insert/delete action parameters/values of a Request Message query 
	/// </summary>
	/// <seealso cref="AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByUniqueIdentifierRequestMessageGenerated" />
	[MessageContract]
	public partial class GetBudgetGroupsByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByUniqueIdentifierRequestMessageGenerated {
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GetBudgetGroupsByUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		protected GetBudgetGroupsByUniqueIdentifierRequestMessage()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GetBudgetGroupsByUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		public GetBudgetGroupsByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			:
			base(reqCaller)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GetBudgetGroupsByUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		public GetBudgetGroupsByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{
		}
	}
}
