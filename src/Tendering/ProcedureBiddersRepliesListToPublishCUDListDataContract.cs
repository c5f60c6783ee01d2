using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract ProcedureBiddersRepliesListToPublishCUD
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishCUDListDataContract : CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishUpdateDataContract>
	{

	}
}
