/*
 * Specialises the shared create/update list base for warranty documents; its XML contract name is
 * the class name because no Name is set.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class WarrantyDocumentCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< WarrantyDocumentCreateDataContract, WarrantyDocumentUpdateDataContract>
	{
	}
}
