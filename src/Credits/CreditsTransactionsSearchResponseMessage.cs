/*
 * Search response message with no members of its own; QueryResult comes from the Generated base,
 * and C# supplies a public parameterless constructor.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class CreditsTransactionsSearchResponseMessage : Generated.CreditsTransactionsSearchResponseMessageGenerated {
	}
}
