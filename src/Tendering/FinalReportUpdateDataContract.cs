using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// **Entity comment**
	/// <para>
	/// Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportUpdateDataContract"/>
	/// </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContract(Name="FinalReportUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class FinalReportUpdateDataContract : FinalReportUpdateDataContractGenerated
	{
		#region Open Members

		/// <summary>
		/// Parameterless constructor to allow type instantiation for serialization, ...
		/// </summary>
		public FinalReportUpdateDataContract() : base()
		{
		} // End of Constructor FinalReportUpdateDataContract

		#endregion // Open Members
	} // End of Class 'FinalReportUpdateDataContract'
} // End of Namespace 'AlneDex.Services.Marketplace.Contracts.Tendering'
