/*
 * Publishes the warranty document contract as WarrantyDocument; the GetById response returns this
 * type.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name="WarrantyDocument", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class WarrantyDocumentDataContract : WarrantyDocumentDataContractGenerated
	{
		
	}
}
