using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan Data Contract as a Data Transfer Object
	/// </summary>
	[System.Serializable()]
	[DataContract(Name = "AnnualPurchasingPlan", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class AnnualPurchasingPlanDataContract : Generated.AnnualPurchasingPlanDataContractGenerated
	{
	}
}
