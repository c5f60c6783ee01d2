using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Plugin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Business;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Namespace=MarketplaceGlobals.ServiceNamespace + "/" + TenderingSupportBODefinition.Name, Name="DataSheetQuestionToIntegrateCreate")]
	[Serializable()]
	public partial class DataSheetQuestionToIntegrateCreateDataContract : DataSheetQuestionToIntegrateCreateDataContractGenerated
	{
	}
}
