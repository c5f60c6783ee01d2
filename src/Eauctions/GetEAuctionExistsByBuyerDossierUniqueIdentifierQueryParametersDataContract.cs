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
  /// Parameters For [MarketPlace.GetEAuctionExistsByBuyerDossierUniqueIdentifier] Query.
  /// </summary>
  [DataContract(Name="GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
  [Serializable()]
  public class GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryParametersDataContractGenerated 
  {
    
  }
}
#pragma warning restore 1591
