/*
 * Public request type for the non-compliance message. It only repeats the three base constructors,
 * which C# does not inherit.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SaveProcurementContratNonComplianceRequestMessage : Generated.SaveProcurementContratNonComplianceRequestMessageGenerated
	{
	
		protected SaveProcurementContratNonComplianceRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Forwards reqCaller unchanged; NonComplaince stays null until the caller sets it.
		/// </summary>
		public SaveProcurementContratNonComplianceRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SaveProcurementContratNonComplianceRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
