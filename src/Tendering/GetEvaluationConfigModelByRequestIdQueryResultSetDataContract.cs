namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <summary>
	/// GetEvaluationConfigModelByRequestIdQueryResultSetDataContract class.
	/// </summary>
	[DataContract(Name="GetEvaluationConfigModelByRequestIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class GetEvaluationConfigModelByRequestIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEvaluationConfigModelByRequestIdQueryResultSetDataContractGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetEvaluationConfigModelByRequestIdQueryResultSetDataContract() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigModelByRequestIdQueryResultSetDataContract

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
