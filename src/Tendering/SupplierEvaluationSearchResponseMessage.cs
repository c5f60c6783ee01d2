using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region MessageContract: SupplierEvaluationSearchResponseMessage

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationSearchResponseMessage</remarks>
	[MessageContract]
	public class SupplierEvaluationSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationSearchResponseMessageGenerated
	{
	}

	#endregion
}
