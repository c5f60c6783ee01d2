/*
 * Exposes the buyer-dossier existence response in the Eauctions namespace. QueryResult and
 * ExtensionData are inherited, and the constructor only chains to the base, so QueryResult stays
 * null until it is assigned.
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
  /// Service Message - Response Message for [MarketPlace.GetEAuctionExistsByBuyerDossierUniqueIdentifier] Service.
  /// </summary>
  [MessageContract]
  public class GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessageGenerated 
  {
    public GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage()
      : base()
    {
    }
  }
}
#pragma warning restore 1591
