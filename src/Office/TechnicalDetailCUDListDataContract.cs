using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Office;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
	/// <summary>
	/// CUD List for TechnicalDetailCreate and TechnicalDetailUpdate.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = MarketplaceOfficeService.SERVICE_NAMESPACE)]
	public partial class TechnicalDetailCUDListDataContract : CUDListDataContract<TechnicalDetailCreateDataContract, TechnicalDetailUpdateDataContract>
	{
	}
}
