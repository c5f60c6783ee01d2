using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Represents the AnnualPurchasingPlanNABuyerDossierCreate Data Contract as a Data Transfer Object
	/// </summary>
	[System.Serializable()]
	[DataContract(Name = "AnnualPurchasingPlanNABuyerDossierCreate", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class AnnualPurchasingPlanNABuyerDossierCreateDataContract : Generated.AnnualPurchasingPlanNABuyerDossierCreateDataContractGenerated
	{
	}
	/// <summary>
	/// Represents the AnnualPurchasingPlanNABuyerDossier create/update list as a Data Contract
	/// </summary>
	[System.Serializable()]
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class AnnualPurchasingPlanNABuyerDossierCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AnnualPurchasingPlanNABuyerDossierCreateDataContract, AnnualPurchasingPlanNABuyerDossierUpdateDataContract>
	{
	}
}
