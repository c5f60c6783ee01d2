using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	[Serializable]
    [DataContract(Name = "DataSheetItemLineValuesUpdate", Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	public partial class DataSheetItemLineValuesUpdateDataContract : Generated.DataSheetItemLineValuesUpdateDataContractGenerated
	{
	}
}
