using System;
using System.Linq;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractInEditModeQueryResultSetDataContractGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "ProcurementContractInEditModeQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ProcurementContractInEditModeQueryResultSetDataContract : ProcurementContractInEditModeQueryResultSetDataContractGenerated
	{
	}
}
