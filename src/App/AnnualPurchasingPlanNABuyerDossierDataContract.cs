using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Represents the AnnualPurchasingPlanNABuyerDossier Data Contract as a Data Transfer Object
	/// </summary>
	[System.Serializable()]
	[DataContract(Name = "AnnualPurchasingPlanNABuyerDossier", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class AnnualPurchasingPlanNABuyerDossierDataContract : Generated.AnnualPurchasingPlanNABuyerDossierDataContractGenerated
	{
	}
}
