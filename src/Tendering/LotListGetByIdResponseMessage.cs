/*
 * Public lot-list get-by-id response message whose members all come from its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.ServiceModel.MessageContractAttribute()]
public class LotListGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotListGetByIdResponseMessageGenerated {
}
