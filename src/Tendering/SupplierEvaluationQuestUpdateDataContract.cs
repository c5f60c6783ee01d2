using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region DataContract: SupplierEvaluationQuestUpdateDataContract

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestUpdate</remarks>
	[DataContract(
		Name="SupplierEvaluationQuestUpdate",
		Namespace= "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class SupplierEvaluationQuestUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestUpdateDataContractGenerated
    {

		#region Properties

		#endregion
	}

	#endregion
}
