namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <summary>
	/// GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract class.
	/// </summary>
	[DataContract(Name="GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContractGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
