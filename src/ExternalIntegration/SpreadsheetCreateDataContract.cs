using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable, DataContract(Name = "SpreadsheetCreate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class SpreadsheetCreateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetCreateDataContractGenerated
	{
	} // SpreadsheetCreateDataContract
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
