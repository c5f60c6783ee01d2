/*
 * Publishes one supplier search result row under the contract name
 * ReceivedMessagesSearchSupplierQueryResultSet, with members copied in shape from the non-supplier
 * row. The supplier response's QueryResult list holds this type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchSupplierQueryResultSetDataContractGenerated object.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReceivedMessagesSearchSupplierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ReceivedMessagesSearchSupplierQueryResultSetDataContract : ReceivedMessagesSearchSupplierQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Deserialization does not run this constructor, so any setup placed here affects only
		/// rows created in code.
		/// </summary>
		public ReceivedMessagesSearchSupplierQueryResultSetDataContract()
		{
		}
	}
}
