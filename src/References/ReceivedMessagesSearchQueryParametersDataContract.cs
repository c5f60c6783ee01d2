/*
 * Publishes the received-messages search parameters under the contract name
 * ReceivedMessagesSearchQueryParameters and takes every data member from the generated base.
 * ReceivedMessagesSearchRequestMessageGenerated.QueryParameters is typed to this class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchQueryParametersDataContractGenerated object.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReceivedMessagesSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ReceivedMessagesSearchQueryParametersDataContract : ReceivedMessagesSearchQueryParametersDataContractGenerated
	{
		/// <summary>
		/// DataContractSerializer does not call constructors when deserializing, so code placed
		/// here would not run for incoming data.
		/// </summary>
		public ReceivedMessagesSearchQueryParametersDataContract()
		{
		}
	}
}
