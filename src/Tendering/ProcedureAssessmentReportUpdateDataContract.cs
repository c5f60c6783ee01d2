/*
 * Names the generated assessment-report update contract "ProcedureAssessmentReportUpdate" on the
 * wire, in the Tendering namespace. It inherits every data member and ExtensionData from the
 * generated base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.PagedList;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract ProcedureAssessmentReportUpdate
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "ProcedureAssessmentReportUpdate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureAssessmentReportUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentReportUpdateDataContractGenerated
	{
		/// <summary>
		/// Adds no initialization, so a new instance starts with the base's CLR defaults.
		/// </summary>
		public ProcedureAssessmentReportUpdateDataContract()
		{
		}
	}
}
