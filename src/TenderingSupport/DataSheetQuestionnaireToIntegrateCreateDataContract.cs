using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Plugin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Business;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Namespace=MarketplaceGlobals.ServiceNamespace + "/" + TenderingSupportBODefinition.Name, Name="DataSheetQuestionnaireToIntegrateCreate")]
	[Serializable()]
	public partial class DataSheetQuestionnaireToIntegrateCreateDataContract : DataSheetQuestionnaireToIntegrateCreateDataContractGenerated
	{
	}
}
