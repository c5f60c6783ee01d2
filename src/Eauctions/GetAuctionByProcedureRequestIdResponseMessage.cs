/*
 * Exposes the auction lookup response in the Eauctions namespace. QueryResult and ExtensionData
 * come from the base, and the constructor only chains to it, so QueryResult starts as null.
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
  /// Service Message - Response Message for [MarketPlace.GetAuctionByProcedureRequestId] Service.
  /// </summary>
  [MessageContract]
  public class GetAuctionByProcedureRequestIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetAuctionByProcedureRequestIdResponseMessageGenerated 
  {
    public GetAuctionByProcedureRequestIdResponseMessage()
      : base()
    {
    }
  }
}
#pragma warning restore 1591
