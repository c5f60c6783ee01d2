/*
 * Concrete PPI model record contract that adds no members and names the contract
 * GetPPIModelByUniqueIdentifierQueryResultSet on the wire. The PPI model response message's
 * QueryResult is typed with this class.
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
	[DataContract(Name = "GetPPIModelByUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetPPIModelByUniqueIdentifierQueryResultSetDataContract : Generated.GetPPIModelByUniqueIdentifierQueryResultSetDataContractGenerated
	{
		public GetPPIModelByUniqueIdentifierQueryResultSetDataContract()
		{
		}

    }
}
