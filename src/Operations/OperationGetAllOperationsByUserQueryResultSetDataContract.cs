/*
 * Publishes the query result row under the contract name
 * OperationGetAllOperationsByUserQueryResultSet, in the same namespace as its base, and adds no
 * members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Community.Contracts;
	
	
	/// <summary>
	/// DataContract for OperationGetAllOperationsByUser result set.
	/// </summary>
	[Serializable()]
	[DataContract(Name="OperationGetAllOperationsByUserQueryResultSet", Namespace="http://contracts.example/marketplace/Operations")]
	public partial class OperationGetAllOperationsByUserQueryResultSetDataContract : OperationGetAllOperationsByUserQueryResultSetDataContractGenerated
	{
		#region Constructors
		/// <summary>
		/// Only calls the base constructor, so every field starts at its default: 0 for OperationId
		/// and null for the rest.
		/// </summary>
		public OperationGetAllOperationsByUserQueryResultSetDataContract() : 
				base()
		{
		}
		#endregion
	}
}
