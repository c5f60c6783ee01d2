/*
 * Response message contract whose created and updated offer family lists come entirely from its
 * generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class CUDOfferFamilyResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDOfferFamilyResponseMessageGenerated
    {
    }

}
