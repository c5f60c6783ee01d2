/*
 * Public WCF message contract for a close-user-tasks request. It adds no members of its own: its
 * body comes from CloseUserTasksRequestMessageGenerated, and each constructor only forwards to
 * that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	
	/// <summary>
	/// Class CloseUserTasksRequestMessage.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CloseUserTasksRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CloseUserTasksRequestMessageGenerated
	{
				
		/// <summary>
		/// Protected, so outside code has to build the message through a constructor that supplies
		/// caller or message info.
		/// </summary>
		protected CloseUserTasksRequestMessage() : 
				base()
		{
		}
		
		public CloseUserTasksRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CloseUserTasksRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
