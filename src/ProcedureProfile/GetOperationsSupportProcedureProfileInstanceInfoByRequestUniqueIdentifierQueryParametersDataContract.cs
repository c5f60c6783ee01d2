/*
 * Concrete parameters contract for the operations-support procedure profile lookup, adding no
 * members. Its DataContract attribute gives the wire name without the DataContract suffix, in the
 * same namespace as its base. The request message's QueryParameters is typed with this class.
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
	[DataContract(Name = "GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryParametersDataContract : Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated
	{
		public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryParametersDataContract()
		{
		}

    }
}
