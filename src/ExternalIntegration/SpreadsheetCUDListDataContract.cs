using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class SpreadsheetCUDListDataContract : CUDListDataContract< SpreadsheetCreateDataContract, SpreadsheetUpdateDataContract >
	{ // SpreadsheetCUDListDataContract
	} // SpreadsheetCUDListDataContract
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
