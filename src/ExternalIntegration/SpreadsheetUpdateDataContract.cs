using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable, DataContract(Name = "SpreadsheetUpdate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class SpreadsheetUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetUpdateDataContractGenerated
	{
	} // SpreadsheetUpdateDataContract
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
