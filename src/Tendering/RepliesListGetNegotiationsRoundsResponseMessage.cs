/*
 * Empty WCF response message for negotiation rounds; its QueryResult body list and ExtensionData
 * come from RepliesListGetNegotiationsRoundsResponseMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class RepliesListGetNegotiationsRoundsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsResponseMessageGenerated
    {
      
    }
}
