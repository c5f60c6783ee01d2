/*
 * Concrete result-row contract for the operations-support procedure profile lookup; it adds
 * nothing but the wire name ending in QueryResultSet. Its public parameterless constructor lets
 * code create a row and set CatalogName and CatalogVersion afterwards.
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
	[DataContract(Name = "GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract : Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
	{
		public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract()
		{
		}

    }
}
