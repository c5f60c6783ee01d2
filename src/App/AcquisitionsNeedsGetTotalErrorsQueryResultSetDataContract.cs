using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     AcquisitionsNeeds GetTotalErrorsQueryResultSetDataContract class
	/// </summary>
	[Serializable]
	[DataContract(Name = "AcquisitionsNeedsGetTotalErrorsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract : AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContractGenerated
	{
	} // Class end
} // Namespace end
