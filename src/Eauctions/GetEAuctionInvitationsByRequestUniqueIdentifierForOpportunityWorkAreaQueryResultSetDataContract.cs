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
  /// Result Set For [MarketPlace.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea] Query.
  /// </summary>
  [DataContract(Name="GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
  [Serializable()]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaQueryResultSetDataContractGenerated 
  {
    
  }
}
#pragma warning restore 1591
