using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region DataContract: SupplierEvaluationSearchQueryResultSetDataContract

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationSearchQueryResultSet</remarks>
	[DataContract(
		Name="SupplierEvaluationSearchQueryResultSet",
		Namespace= "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class SupplierEvaluationSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationSearchQueryResultSetDataContractGenerated
    {

		#region Properties

		#endregion
	}

	#endregion
}
