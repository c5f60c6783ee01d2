using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable, DataContract(Name = "Spreadsheet", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class SpreadsheetDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetDataContractGenerated
	{
	} // SpreadsheetDataContract
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
