using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region MessageContract: SupplierEvaluationQuestSearchResponseMessage

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestSearchResponseMessage</remarks>
	[MessageContract]
	public class SupplierEvaluationQuestSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestSearchResponseMessageGenerated
	{
	}

	#endregion
}
