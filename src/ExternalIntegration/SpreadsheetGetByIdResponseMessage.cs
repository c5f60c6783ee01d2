using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract]
	public partial class SpreadsheetGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetGetByIdResponseMessageGenerated
	{
	} // SpreadsheetGetByIdResponseMessage
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
