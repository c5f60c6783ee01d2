using System;
using System.Linq;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetScreenConfigurationNameQueryResultSetDataContractGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "ProcurementContractGetScreenConfigurationNameQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract : ProcurementContractGetScreenConfigurationNameQueryResultSetDataContractGenerated
	{
	}
}
