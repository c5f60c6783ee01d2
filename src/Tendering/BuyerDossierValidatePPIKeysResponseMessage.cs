/*
 * Response message for the PPI key validation call, with no members of its own; ValidKeys comes
 * from its base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierValidatePPIKeysResponseMessage : BuyerDossierValidatePPIKeysResponseMessageGenerated
    {

    }
}
