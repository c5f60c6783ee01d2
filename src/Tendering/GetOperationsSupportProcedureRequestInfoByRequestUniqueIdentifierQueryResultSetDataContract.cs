/*
 * Names the procedure-request result-set row in the Tendering namespace; every data member comes
 * from the base class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// The Name drops the DataContract suffix from the contract name; changing it changes the
	/// element name that clients expect.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract : GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
	{
		public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract()
		{
		}
	} // class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
