using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	/// <summary>
	/// Represents a GetBudgetGroupsByRequestIdRequestMessage. 
	/// Use this class to set, remove and read any select/update/insert/delete action parameters/values of a Request Message query 
	/// </summary>
	/// <seealso cref="AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByRequestIdRequestMessageGenerated" />
	[MessageContract]
	public partial class GetBudgetGroupsByRequestIdRequestMessage : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByRequestIdRequestMessageGenerated {
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GetBudgetGroupsByRequestIdRequestMessage"/> class.
		/// </summary>
		protected GetBudgetGroupsByRequestIdRequestMessage()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GetBudgetGroupsByRequestIdRequestMessage"/> class.
		/// </summary>
		public GetBudgetGroupsByRequestIdRequestMessage(IRequestCaller reqCaller)
			:
			base(reqCaller)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GetBudgetGroupsByRequestIdRequestMessage"/> class.
		/// </summary>
		public GetBudgetGroupsByRequestIdRequestMessage(RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{
		}
	}
}
