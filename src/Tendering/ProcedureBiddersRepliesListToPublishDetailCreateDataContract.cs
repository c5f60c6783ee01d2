/*
 * Publishes the generated detail-create contract under the wire name
 * "ProcedureBiddersRepliesListToPublishDetailCreate" in the Tendering namespace. It adds nothing
 * beyond the inherited members and ExtensionData.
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
	/// DataContract ProcedureBiddersRepliesListToPublishDetailCreate
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "ProcedureBiddersRepliesListToPublishDetailCreate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishDetailCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureBiddersRepliesListToPublishDetailCreateDataContractGenerated
	{
		/// <summary>
		/// Adds no initialization; all inherited fields start at their CLR defaults.
		/// </summary>
		public ProcedureBiddersRepliesListToPublishDetailCreateDataContract()
		{
		}
	}
}
