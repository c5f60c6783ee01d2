using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Utilities;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Generated data contract containing single ComparativeAnalysisItemCreateDataContract object data.
	/// </summary>
	[DataContract(Name = "ComparativeAnalysisItemCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
	public class ComparativeAnalysisItemCreateDataContract : ComparativeAnalysisItemCreateDataContractGenerated
	{
	}

    /// <summary>
    /// CUD collection for "ComparativeAnalysisItem" object.
    /// </summary>
    [Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ComparativeAnalysisItemCUDListDataContract : CUDListDataContract<ComparativeAnalysisItemCreateDataContract, ComparativeAnalysisItemUpdateDataContract>
	{
	}
}
