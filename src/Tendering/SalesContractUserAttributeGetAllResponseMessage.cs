/*
 * Concrete GetAll response; QueryResult and the extension data come entirely from the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;


    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractUserAttributeGetAllResponseMessage : Generated.SalesContractUserAttributeGetAllResponseMessageGenerated
    {
    }
}
