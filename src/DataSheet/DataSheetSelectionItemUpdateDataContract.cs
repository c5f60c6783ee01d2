using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	[Serializable]
    [DataContract(Name = "DataSheetSelectionItemUpdate", Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	public partial class DataSheetSelectionItemUpdateDataContract : Generated.DataSheetSelectionItemUpdateDataContractGenerated
	{
	}
}
