/*
 * Response message contract; its CreatedEntities and UpdatedEntities offer lists are declared in
 * the generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class CUDOfferResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDOfferResponseMessageGenerated
    {
    }

}
