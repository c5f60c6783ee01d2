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
  /// Result Set For [MarketPlace.GetEAuctionExistsByBuyerDossierUniqueIdentifier] Query.
  /// </summary>
  [DataContract(Name="GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
  [Serializable()]
  public class GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated 
  {
    
  }
}
#pragma warning restore 1591
