/*
 * Request message that adds no members. C# does not inherit constructors, so each base constructor
 * is repeated here and forwarded, and the parameterless one stays protected.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitAlertManagementEditModelRequestMessage : 
			AlneDex.Services.Marketplace.Contracts.Events.Generated.InitAlertManagementEditModelRequestMessageGenerated
	{
		/// <summary>
		/// Lets subclasses build it without a caller or info object.
		/// </summary>
		protected InitAlertManagementEditModelRequestMessage()
		{
		}
		
		public InitAlertManagementEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public InitAlertManagementEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}

#pragma warning restore 1591
