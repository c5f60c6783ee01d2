using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Office
{
	/// <summary>
	/// Data Contract for the TechnicalDocumentGetByObjectTypeQueryResultSet.
	/// </summary>
	[Serializable]
	[DataContract(Name = "TechnicalDocumentGetByObjectTypeQueryResultSet", Namespace = MarketplaceOfficeService.SERVICE_NAMESPACE)]
	// Marked as partial to allow further customization
	public partial class TechnicalDocumentGetByObjectTypeQueryResultSetDataContract : Generated.TechnicalDocumentGetByObjectTypeQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Kept explicit so the result-set row stays default-constructible if another constructor
		/// is ever added to this partial class.
		/// </summary>
		public TechnicalDocumentGetByObjectTypeQueryResultSetDataContract()
		{
		}
	}
}
