/*
 * Concrete query parameters contract for the interested-suppliers-by-dossier query. It adds no
 * members and only gives the contract the wire name
 * GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters, in the same XML namespace
 * as its base. The request message's QueryParameters property is typed with this class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParametersDataContract : Generated.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParametersDataContractGenerated
	{
		public GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParametersDataContract()
		{
		}

    }
}
