/*
 * Exposes the workspace-detail invitation request in the Eauctions namespace, inheriting its
 * single identifier and ExtensionData without adding members. Each constructor forwards its caller
 * or request info argument to the matching base constructor, which passes it on to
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
  /// Service Message - Request Message for [MarketPlace.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetail] Service.
  /// </summary>
  [MessageContract]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated 
  {
    
    #region Constructors

    /// <summary>
    /// Protected, mirroring the base, so outside code must supply a caller or request info.
    /// </summary>
    protected GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage()
      : base()
    {
    }

    public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    #endregion
  }
}
#pragma warning restore 1591
