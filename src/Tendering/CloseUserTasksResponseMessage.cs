/*
 * Public WCF message contract for the close-user-tasks response. Success and ErrorMessages come
 * from the generated base, and the parameterless constructor only calls that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	
	/// <summary>
	/// Class CloseUserTasksResponseMessage.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CloseUserTasksResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CloseUserTasksResponseMessageGenerated
	{

		public CloseUserTasksResponseMessage() : 
		base()
		{
		}
	}
}
