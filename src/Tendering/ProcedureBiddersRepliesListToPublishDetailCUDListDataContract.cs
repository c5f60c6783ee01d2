using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract ProcedureBiddersRepliesListToPublishDetailCUD
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureBiddersRepliesListToPublishDetailCUDListDataContract : CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailUpdateDataContract>
	{

	}
}
