/*
 * Names the wire contract BusinessItemLineValueUpdate and declares nothing itself; its base
 * repeats the value fields and adds a required VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Name = "BusinessItemLineValueUpdate", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueUpdateDataContract : BusinessItemLineValueUpdateDataContractGenerated
	{
	}
}
