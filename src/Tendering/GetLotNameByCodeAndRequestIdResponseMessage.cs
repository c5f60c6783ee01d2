/*
 * Marks the generated lot-name reply as a message contract; the body member comes from the base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetLotNameByCodeAndRequestIdResponseMessage : GetLotNameByCodeAndRequestIdResponseMessageGenerated 
    {         
    }
}
