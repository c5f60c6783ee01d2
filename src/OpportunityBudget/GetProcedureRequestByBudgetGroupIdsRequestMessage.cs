using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	/// <summary>
	/// Represents a GetProcedureRequestByBudgetGroupIdsRequestMessage. 
	/// Use this class to set, remove and read any select/update/insert/delete action parameters/values of a Request Message query 
	/// </summary>
	/// <seealso cref="AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetProcedureRequestByBudgetGroupIdsRequestMessageGenerated" />
	[MessageContract]
	public partial class GetProcedureRequestByBudgetGroupIdsRequestMessage : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetProcedureRequestByBudgetGroupIdsRequestMessageGenerated {
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureRequestByBudgetGroupIdsRequestMessage"/> class.
		/// </summary>
		protected GetProcedureRequestByBudgetGroupIdsRequestMessage()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureRequestByBudgetGroupIdsRequestMessage"/> class.
		/// </summary>
		public GetProcedureRequestByBudgetGroupIdsRequestMessage(IRequestCaller reqCaller)
			:
			base(reqCaller)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureRequestByBudgetGroupIdsRequestMessage"/> class.
		/// </summary>
		public GetProcedureRequestByBudgetGroupIdsRequestMessage(RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{
		}
	}
}
