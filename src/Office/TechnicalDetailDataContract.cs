using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Office
{
	/// <summary>
	/// Data Contract for the TechnicalDetail.
	/// </summary>
	[Serializable]
	[DataContract(Name = "TechnicalDetail", Namespace = MarketplaceOfficeService.SERVICE_NAMESPACE)]
	// Marked as partial to allow further customization
	public partial class TechnicalDetailDataContract : Generated.TechnicalDetailDataContractGenerated
	{
		/// <summary>
		/// Kept explicit so the type stays default-constructible if another constructor is ever
		/// added to this partial class.
		/// </summary>
		public TechnicalDetailDataContract()
		{
		}
	}
}
