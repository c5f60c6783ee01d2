/*
 * Declares the create/update list contract for administrative documents by closing the generic
 * CUDListDataContract base over this folder's create and update types, under the administrative
 * documents namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments {
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using AlneDex.Services.Marketplace.Contracts.Common;


	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Administrativedocuments")]
	public class AdministrativeDocumentCUDListDataContract: CUDListDataContract<AdministrativeDocumentCreateDataContract,AdministrativeDocumentUpdateDataContract> {
	}
}
