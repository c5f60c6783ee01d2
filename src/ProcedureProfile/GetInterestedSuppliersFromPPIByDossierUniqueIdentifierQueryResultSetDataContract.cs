/*
 * Concrete result-row contract for the interested-suppliers query. It adds nothing to its base
 * except the wire name GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet. The
 * response message's QueryResult list is declared with this class as its item type.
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
	[DataContract(Name = "GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract : Generated.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContractGenerated
	{
		public GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract()
		{
		}

    }
}
