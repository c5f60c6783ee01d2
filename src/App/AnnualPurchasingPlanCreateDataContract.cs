/*
 * Create contract for an annual purchasing plan; the Name setting fixes its wire name as
 * AnnualPurchasingPlanCreate, so renaming the class does not change the serialized form.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.App
{

	[System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanCreate", Namespace="http://www.procurement.example/marketplace/App")]
	[System.SerializableAttribute()]
	public class AnnualPurchasingPlanCreateDataContract : Generated.AnnualPurchasingPlanCreateDataContractGenerated 
	{
	}

}
