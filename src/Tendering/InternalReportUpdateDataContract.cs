using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents the data contract equivalent to the entity InternalReport.
	/// </summary>
	[Serializable]
	[DataContract(Name = "InternalReportUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class InternalReportUpdateDataContract : InternalReportUpdateDataContractGenerated
	{
	}
}
