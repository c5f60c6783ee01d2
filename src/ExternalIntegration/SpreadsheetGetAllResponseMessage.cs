using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract]
	public partial class SpreadsheetGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetGetAllResponseMessageGenerated
	{
	} // SpreadsheetGetAllResponseMessage
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
