using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract]
	public partial class SpreadsheetGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetGetByUniqueIdentifierResponseMessageGenerated
	{
	} // SpreadsheetGetByUniqueIdentifierResponseMessage
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
