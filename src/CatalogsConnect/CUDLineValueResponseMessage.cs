/*
 * Public response type for line value changes; its created and updated lists are all inherited
 * from the generated base class.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDLineValueResponseMessage : CUDLineValueResponseMessageGenerated
    {
    }
}
