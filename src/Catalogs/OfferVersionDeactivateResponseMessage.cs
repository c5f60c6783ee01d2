/*
 * Concrete deactivate response message that adds no members and inherits every body part from its
 * generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public class OfferVersionDeactivateResponseMessage : OfferVersionDeactivateResponseMessageGenerated
    {

    }
}
