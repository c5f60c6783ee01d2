/*
 * Gives the generated detail contract the wire name "ProcedureBiddersRepliesListToPublishDetail".
 * This type is used for both the bidders-list and replies-list detail members of the
 * list-to-publish contracts.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.PagedList;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract ProcedureBiddersRepliesListToPublishDetail
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "ProcedureBiddersRepliesListToPublishDetail", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishDetailDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureBiddersRepliesListToPublishDetailDataContractGenerated
	{
		/// <summary>
		/// Performs no setup, so every inherited member starts at its default.
		/// </summary>
		public ProcedureBiddersRepliesListToPublishDetailDataContract()
		{
		}
	}
}
