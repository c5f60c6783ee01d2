/*
 * Publishes the supplier search parameters under the contract name
 * ReceivedMessagesSearchSupplierQueryParameters. It inherits CurrentUserCode, CurrentCompanyCode
 * and a nullable MessageState, all marked optional, and the supplier request's QueryParameters
 * property is typed to this class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchSupplierQueryParametersDataContractGenerated object.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReceivedMessagesSearchSupplierQueryParameters", Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ReceivedMessagesSearchSupplierQueryParametersDataContract : ReceivedMessagesSearchSupplierQueryParametersDataContractGenerated
	{
		/// <summary>
		/// DataContractSerializer skips this constructor when deserializing, so defaults set here
		/// would not reach incoming parameters.
		/// </summary>
		public ReceivedMessagesSearchSupplierQueryParametersDataContract()
		{
		}
	}
}
