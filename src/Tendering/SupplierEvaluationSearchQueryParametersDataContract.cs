using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region DataContract: SupplierEvaluationSearchQueryParametersDataContract

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationSearchQueryParameters</remarks>
	[DataContract(
		Name="SupplierEvaluationSearchQueryParameters",
		Namespace= "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class SupplierEvaluationSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationSearchQueryParametersDataContractGenerated
    {

		#region Properties

		#endregion
	}

	#endregion
}
