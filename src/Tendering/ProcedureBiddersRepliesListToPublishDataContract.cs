/*
 * Exposes the generated list-to-publish contract under the wire name
 * "ProcedureBiddersRepliesListToPublish". It inherits all data members and ExtensionData
 * unchanged.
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
	/// DataContract ProcedureBiddersRepliesListToPublish
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "ProcedureBiddersRepliesListToPublish", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureBiddersRepliesListToPublishDataContractGenerated
	{
		/// <summary>
		/// Adds no setup, so a new instance carries only default values.
		/// </summary>
		public ProcedureBiddersRepliesListToPublishDataContract()
		{
		}
	}
}
