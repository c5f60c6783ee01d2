/*
 * Names the query-result contract RequestRepliesQualifiedOrToQualifyQueryResultSet in the
 * Tendering namespace. It inherits the single required count and adds a public constructor, so
 * service code can create the result and assign it to the response.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.Serializable]
	[DataContract(
	Name="RequestRepliesQualifiedOrToQualifyQueryResultSet", 
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract : RequestRepliesQualifiedOrToQualifyQueryResultSetDataContractGenerated
	{
		#region .ctor
		/// <summary>
		/// The count starts at 0 until it is assigned.
		/// </summary>
		public RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract()
			:base()
		{
		}
		#endregion .ctor

	}
}
