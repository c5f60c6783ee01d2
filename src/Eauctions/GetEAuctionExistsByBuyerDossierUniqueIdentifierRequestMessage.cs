/*
 * Exposes the buyer-dossier existence request in the Eauctions namespace, inheriting
 * QueryParameters and ExtensionData and adding nothing. Its three constructors mirror the base
 * ones and forward their arguments unchanged, so callers still supply a caller or request info
 * before assigning the parameters contract.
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
  /// Service Message - Request Message for [MarketPlace.GetEAuctionExistsByBuyerDossierUniqueIdentifier] Service.
  /// </summary>
  [MessageContract]
  public class GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessageGenerated 
  {
    
    #region Constructors

    /// <summary>
    /// Protected, matching the base, so outside code must use a constructor that takes a caller or
    /// request info.
    /// </summary>
    protected GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessage()
      : base()
    {
    }

    public GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    #endregion
  }
}
#pragma warning restore 1591
