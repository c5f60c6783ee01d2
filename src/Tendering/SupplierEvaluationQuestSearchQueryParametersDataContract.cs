using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region DataContract: SupplierEvaluationQuestSearchQueryParametersDataContract

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestSearchQueryParameters</remarks>
	[DataContract(
		Name="SupplierEvaluationQuestSearchQueryParameters",
		Namespace= "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class SupplierEvaluationQuestSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestSearchQueryParametersDataContractGenerated
    {

		#region Properties

		#endregion
	}

	#endregion
}
