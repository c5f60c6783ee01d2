using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	[Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	public partial class DataSheetSelectionItemCUDListDataContract : CUDListDataContract<DataSheetSelectionItemCreateDataContract , DataSheetSelectionItemUpdateDataContract>
	{
	}
}
