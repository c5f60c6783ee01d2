using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// **Entity comment**
	/// <para>
	/// Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract"/>
	/// </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContract(Name="ExistsRequestByPPIAndUniqueNameQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract : ExistsRequestByPPIAndUniqueNameQueryResultSetDataContractGenerated
	{
		#region Open Members
		/// <summary>
		/// Parameterless constructor to allow type instantiation for serialization, ...
		/// </summary>
		public ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract() : base()
		{
		} // End of Constructor ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract
		#endregion // Open Members
	} // End of Class 'ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract'
} // End of Namespace 'AlneDex.Services.Marketplace.Contracts.Tendering'
