using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Business;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Namespace=MarketplaceGlobals.ServiceNamespace + "/" + TenderingSupportBODefinition.Name)]
	[Serializable]
	public partial class DataSheetQuestionToIntegrateCUDListDataContract : CUDListDataContract<DataSheetQuestionToIntegrateCreateDataContract, DataSheetQuestionToIntegrateUpdateDataContract>
	{
	}
}
