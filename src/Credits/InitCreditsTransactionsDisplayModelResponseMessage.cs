/*
 * Response message with no members of its own; the body list comes from the Generated base and the
 * constructor is the implicit public one.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class InitCreditsTransactionsDisplayModelResponseMessage : Generated.InitCreditsTransactionsDisplayModelResponseMessageGenerated {
	}
}
