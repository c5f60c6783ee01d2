using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     Acquisitions SearchForProceduresQueryResultSetDataContract class
	/// </summary>
	[Serializable]
	[DataContract(Name = "AcquisitionsSearchForProceduresQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsSearchForProceduresQueryResultSetDataContract : AcquisitionsSearchForProceduresQueryResultSetDataContractGenerated
	{
	} // Class end
} // Namespace end
