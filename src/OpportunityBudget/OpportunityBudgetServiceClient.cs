using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	
    /// <summary>
	/// Implements the Client of the OpportunityBudget service 
	/// </summary>
	/// <seealso cref="AlneDex.Services.Marketplace.Contracts.OpportunityBudget.OpportunityBudgetServiceClientGenerated" />
	public partial class OpportunityBudgetServiceClient : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.OpportunityBudgetServiceClientGenerated
	{
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OpportunityBudgetServiceClient"/> class.
		/// </summary>
		public OpportunityBudgetServiceClient()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="OpportunityBudgetServiceClient"/> class.
		/// </summary>
		public OpportunityBudgetServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="OpportunityBudgetServiceClient"/> class.
		/// </summary>
		public OpportunityBudgetServiceClient(EndpointAddress address) : 
				base(address)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="OpportunityBudgetServiceClient"/> class.
		/// </summary>
		public OpportunityBudgetServiceClient(string endpointName, EndpointAddress address) : 
				base(endpointName, address)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="OpportunityBudgetServiceClient"/> class.
		/// </summary>
		public OpportunityBudgetServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}
	}
}
