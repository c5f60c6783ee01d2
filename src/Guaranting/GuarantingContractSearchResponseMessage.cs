/*
 * Gives the search response message its public type. It adds nothing, so its body is the inherited
 * QueryResult list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

	[global::System.ServiceModel.MessageContractAttribute()]
	public class GuarantingContractSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GuarantingContractSearchResponseMessageGenerated {

	}
}
