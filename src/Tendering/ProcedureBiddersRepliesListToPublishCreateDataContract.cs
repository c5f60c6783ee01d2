/*
 * Exposes the generated list-to-publish create contract under the wire name
 * "ProcedureBiddersRepliesListToPublishCreate". It adds no members, so its data shape is exactly
 * that of the generated base.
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
	/// DataContract ProcedureBiddersRepliesListToPublishCreate
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "ProcedureBiddersRepliesListToPublishCreate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureBiddersRepliesListToPublishCreateDataContractGenerated
	{
		/// <summary>
		/// Adds no initialization; every member starts at its CLR default.
		/// </summary>
		public ProcedureBiddersRepliesListToPublishCreateDataContract()
		{
		}
	}
}
