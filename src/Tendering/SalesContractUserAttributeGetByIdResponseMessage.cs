/*
 * Concrete GetById response; its single QueryResult and extension data are inherited unchanged
 * from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;


    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractUserAttributeGetByIdResponseMessage : Generated.SalesContractUserAttributeGetByIdResponseMessageGenerated
    {
    }
}
