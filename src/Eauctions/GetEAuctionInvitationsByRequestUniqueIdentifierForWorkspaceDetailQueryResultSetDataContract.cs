#pragma warning disable 1591

#region using

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
  /// <summary>
  /// Result Set For [MarketPlace.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail] Query.
  /// </summary>
  [DataContract(Name="GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
  [Serializable()]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated 
  {
    
  }
}
#pragma warning restore 1591
