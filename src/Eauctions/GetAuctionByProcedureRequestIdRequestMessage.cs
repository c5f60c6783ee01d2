/*
 * Exposes the auction lookup request in the Eauctions namespace, inheriting Id and ExtensionData
 * from GetAuctionByProcedureRequestIdRequestMessageGenerated and adding nothing. Each constructor
 * only forwards to the matching base constructor, which passes the caller or request info on to
 * RequestMessageDataContract.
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
  /// Service Message - Request Message for [MarketPlace.GetAuctionByProcedureRequestId] Service.
  /// </summary>
  [MessageContract]
  public class GetAuctionByProcedureRequestIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetAuctionByProcedureRequestIdRequestMessageGenerated 
  {
    
    #region Constructors

    /// <summary>
    /// Protected, keeping the no-argument path limited to derived types, as in the base.
    /// </summary>
    protected GetAuctionByProcedureRequestIdRequestMessage()
      : base()
    {
    }

    public GetAuctionByProcedureRequestIdRequestMessage(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public GetAuctionByProcedureRequestIdRequestMessage(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    #endregion
  }
}
#pragma warning restore 1591
