using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	[Serializable]
    [DataContract(Name = "DataSheetSelection", Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	public partial class DataSheetSelectionDataContract : Generated.DataSheetSelectionDataContractGenerated
	{
	}
}
