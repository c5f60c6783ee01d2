/*
 * Gives the generated procedure-assessment update contract its wire name,
 * "ProcedureAssessmentUpdate", in the Tendering namespace. All data members and extension data
 * come from the generated base class.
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
	/// DataContract ProcedureAssessmentUpdate
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "ProcedureAssessmentUpdate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class ProcedureAssessmentUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentUpdateDataContractGenerated
	{
		/// <summary>
		/// Performs no setup, so fields keep their CLR defaults until set.
		/// </summary>
		public ProcedureAssessmentUpdateDataContract()
		{
		}
	}
}
