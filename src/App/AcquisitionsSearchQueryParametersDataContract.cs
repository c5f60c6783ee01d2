using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     Contains needed parameters for method Search
	/// </summary>
	[Serializable]
	[DataContract(Name = "AcquisitionsSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsSearchQueryParametersDataContract: AcquisitionsSearchQueryParametersDataContractGenerated
	{
	} // Class end
} // Namespace end
