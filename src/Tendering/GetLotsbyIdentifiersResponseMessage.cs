/*
 * Marks the generated lots-by-identifier reply as a message contract carrying the inherited lot
 * list.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetLotsbyIdentifiersResponseMessage : GetLotsbyIdentifiersResponseMessageGenerated 
    {         
    }
}
