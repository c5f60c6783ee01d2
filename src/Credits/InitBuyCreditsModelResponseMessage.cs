/*
 * Response message adding nothing to its Generated base; C# gives it a public parameterless
 * constructor.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class InitBuyCreditsModelResponseMessage : Generated.InitBuyCreditsModelResponseMessageGenerated {
	}
}
