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
	/// Type:	<see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportDataContract"/>
	/// </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContract(Name="FinalReport", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class FinalReportDataContract : FinalReportDataContractGenerated
	{
		#region Open Members

		/// <summary>
		/// Default constructor of the class.
		/// </summary>
		public FinalReportDataContract() : base()
		{
		} // End of Constructor FinalReportDataContract

		#endregion // Open Members
	} // End of Class 'FinalReportDataContract'
} // End of Namespace 'AlneDex.Services.Marketplace.Contracts.Tendering'
