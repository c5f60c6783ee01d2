using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region DataContract: SupplierEvaluationUpdateDataContract

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationUpdate</remarks>
	[DataContract(
		Name="SupplierEvaluationUpdate",
		Namespace= "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class SupplierEvaluationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationUpdateDataContractGenerated
    {

		#region Properties

		#endregion
	}

	#endregion
}
