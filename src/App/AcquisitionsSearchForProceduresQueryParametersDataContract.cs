using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     Contains needed parameters for method SearchForProcedures
	/// </summary>
	[Serializable]
	[DataContract(Name = "AcquisitionsSearchForProceduresQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsSearchForProceduresQueryParametersDataContract: AcquisitionsSearchForProceduresQueryParametersDataContractGenerated
	{
	} // Class end
} // Namespace end
