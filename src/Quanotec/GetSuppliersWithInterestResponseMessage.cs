/*
 * Concrete suppliers-with-interest response the client returns, with its row list inherited from
 * the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    [MessageContract]
    public class GetSuppliersWithInterestResponseMessage : GetSuppliersWithInterestResponseMessageGenerated
    {
    }
}
