/*
 * Partial request message that adds nothing but redeclarations of its base's three constructors,
 * which are needed because C# does not inherit constructors; any body members live in the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	using AlneDex.Services.Marketplace.Contracts.App.Generated;

	[MessageContract]
	public partial class UpdateAnnualPurchasingPlanNAValueRequestMessage : UpdateAnnualPurchasingPlanNAValueRequestMessageGenerated
	{
		protected UpdateAnnualPurchasingPlanNAValueRequestMessage()
		{
		}
	
		public UpdateAnnualPurchasingPlanNAValueRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public UpdateAnnualPurchasingPlanNAValueRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
	}
}
