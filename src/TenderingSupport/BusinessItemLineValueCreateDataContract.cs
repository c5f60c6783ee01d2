/*
 * Declares the wire-named BusinessItemLineValueCreate contract, which is empty over its base, and
 * a list contract typed over the create and update value contracts.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Name = "BusinessItemLineValueCreate", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueCreateDataContract : BusinessItemLineValueCreateDataContractGenerated
	{
	}

	/// <summary>
	/// BusinessItemLineViewLineDataContractGenerated.Values holds this type; with no Name given,
	/// its contract name is the class name.
	/// </summary>
	[DataContract(Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueCUDListDataContract : CUDListDataContract<BusinessItemLineValueCreateDataContract, BusinessItemLineValueUpdateDataContract>
	{
	}
}
