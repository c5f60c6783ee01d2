/*
 * Names the query-parameter contract RequestRepliesQualifiedOrToQualifyQueryParameters in the
 * Tendering namespace. All members come from the base type, and the request message carries this
 * type. It adds only a public parameterless constructor.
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
	Name="RequestRepliesQualifiedOrToQualifyQueryParameters", 
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestRepliesQualifiedOrToQualifyQueryParametersDataContract : RequestRepliesQualifiedOrToQualifyQueryParametersDataContractGenerated
	{
		#region .ctor
		/// <summary>
		/// Leaves ProcRequestUniqIdent null. It must be set before the request is sent, because the
		/// member is required.
		/// </summary>
		public RequestRepliesQualifiedOrToQualifyQueryParametersDataContract()
			:base()
		{
		}
		#endregion .ctor

	}
}
