/*
 * Names the inbox-envelope result-set row in the Tendering namespace; every data member comes from
 * the base class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// The Name drops the DataContract suffix; changing it changes the element name that clients
	/// exchange.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract : GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
	{
		public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract()
		{
		}
	} // class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
