/*
 * Exposes the opportunity work-area invitation request in the Eauctions namespace. Both identifier
 * fields and ExtensionData are inherited unchanged. Each constructor forwards its IRequestCaller
 * or RequestMessageInfo argument to the matching base constructor, which passes it on to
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
  /// Service Message - Request Message for [MarketPlace.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea] Service.
  /// </summary>
  [MessageContract]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessageGenerated 
  {
    
    #region Constructors

    /// <summary>
    /// Protected, so only derived types can skip supplying a caller or request info.
    /// </summary>
    protected GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessage()
      : base()
    {
    }

    public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessage(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessage(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    #endregion
  }
}
#pragma warning restore 1591
