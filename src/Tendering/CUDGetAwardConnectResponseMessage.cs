/*
 * Response contract that adds nothing of its own. Its created and updated lists come from the
 * generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDGetAwardConnectResponseMessage : CUDGetAwardConnectResponseMessageGenerated
    {
       
    }
}
