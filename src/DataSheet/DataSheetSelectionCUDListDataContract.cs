using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	/// <summary>
	/// Internal application data contract for CUDListDataContract
	/// </summary>
	[Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	public partial class DataSheetSelectionCUDListDataContract : CUDListDataContract<DataSheetSelectionCreateDataContract , DataSheetSelectionUpdateDataContract>
	{
	}
}
