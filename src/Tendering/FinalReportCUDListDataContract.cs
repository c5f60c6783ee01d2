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
	/// **CUDList comment**
	/// <para>
	/// Type:	<see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportCUDListDataContract"/>
	/// </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class FinalReportCUDListDataContract : CUDListDataContract<FinalReportCreateDataContract, FinalReportUpdateDataContract>
	{
		#region Open Members
		/// <summary>
		/// Default constructor of the class.
		/// </summary>
		public FinalReportCUDListDataContract() : base()
		{
		} // End of Constructor FinalReportCUDListDataContract
		#endregion // Open Members
	} // End of Class 'FinalReportCUDListDataContract'
} // End of Namespace 'AlneDex.Services.Marketplace.Contracts.Tendering'
