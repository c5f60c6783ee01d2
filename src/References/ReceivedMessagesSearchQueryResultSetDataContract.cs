/*
 * Publishes one received-messages result row under the contract name
 * ReceivedMessagesSearchQueryResultSet, with its members taken from the generated base. The search
 * response's QueryResult list holds rows of this type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchQueryResultSetDataContractGenerated object.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReceivedMessagesSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ReceivedMessagesSearchQueryResultSetDataContract : ReceivedMessagesSearchQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Deserialization bypasses this constructor, so any setup written here would apply only to
		/// rows built in code.
		/// </summary>
		public ReceivedMessagesSearchQueryResultSetDataContract()
		{
		}
	}
}
