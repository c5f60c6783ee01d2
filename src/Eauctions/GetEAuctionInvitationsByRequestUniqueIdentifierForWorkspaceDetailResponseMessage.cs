/*
 * Exposes the workspace-detail invitation response in the Eauctions namespace. The row list in
 * QueryResult and ExtensionData are inherited, and the constructor only chains to the base, so
 * QueryResult starts as null until the service assigns it.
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
  /// Service Message - Response Message for [MarketPlace.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail] Service.
  /// </summary>
  [MessageContract]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated 
  {
    public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage()
      : base()
    {
    }
  }
}
#pragma warning restore 1591
