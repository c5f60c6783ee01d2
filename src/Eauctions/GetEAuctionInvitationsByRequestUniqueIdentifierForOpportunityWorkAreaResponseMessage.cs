/*
 * Exposes the opportunity work-area invitation response in the Eauctions namespace. The list in
 * QueryResult and ExtensionData are inherited, and the constructor only chains to the base, so
 * QueryResult starts as null.
 */
#pragma warning disable 1591

#region using

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;
using System.Security.Permissions;
using ServiceMsgsSerializationMode = System.ServiceModel.MessageHeaderAttribute;
using ServiceMsgsContractVersion = Fenlalio.CommonLibrary.Common.MessageContractVersionAttribute;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
  /// <summary>
  /// Service Message - Response Message for [MarketPlace.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea] Service.
  /// </summary>
  [MessageContract]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaResponseMessageGenerated 
  {
    public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaResponseMessage()
      : base()
    {
    }
  }
}
#pragma warning restore 1591
