using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region DataContract: SupplierEvaluationQuestSearchQueryResultSetDataContract

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestSearchQueryResultSet</remarks>
	[DataContract(
		Name="SupplierEvaluationQuestSearchQueryResultSet",
		Namespace= "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class SupplierEvaluationQuestSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestSearchQueryResultSetDataContractGenerated
    {

		#region Properties

		#endregion
	}

	#endregion
}
