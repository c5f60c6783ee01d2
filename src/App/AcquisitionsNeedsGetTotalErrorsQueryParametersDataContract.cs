using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     Contains needed parameters for method GetTotalErrors
	/// </summary>
	[Serializable]
	[DataContract(Name = "AcquisitionsNeedsGetTotalErrorsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsNeedsGetTotalErrorsQueryParametersDataContract: AcquisitionsNeedsGetTotalErrorsQueryParametersDataContractGenerated
	{
	} // Class end
} // Namespace end
