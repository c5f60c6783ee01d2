/*
 * Defines the request message for the workspace-detail invitation list, which sends one text
 * identifier as its only body member. Unlike the work-area request, it carries no contract notice
 * identifier. Callers build it with a caller or request info, which the public constructors
 * forward to the RequestMessageDataContract base, and then set OpportunityDossierUniqueIdentifier.
 */
#pragma warning disable 1591

#region using

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;
using System.Security.Permissions;
using ServiceMsgsSerializationMode = System.ServiceModel.MessageHeaderAttribute;
using ServiceMsgsContractVersion = Fenlalio.CommonLibrary.Common.MessageContractVersionAttribute;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  [MessageContract]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    #region Message Fields

    /// <summary>
    /// Not checked here, so a null or empty identifier is sent as it is.
    /// </summary>
    private string _opportunityDossierUniqueIdentifier;
    [MessageBodyMember]
    public string OpportunityDossierUniqueIdentifier
    {
      get
      {
        return _opportunityDossierUniqueIdentifier;
      }
      set
      {
        _opportunityDossierUniqueIdentifier = value;
      }
    }
    #endregion

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    public ExtensionDataObject ExtensionData
    {
      get
      {
        return _extensionDataField;
      }
      set
      {
        _extensionDataField = value;
      }
    }

    #region Constructors

    /// <summary>
    /// Protected so only derived types can create an instance without a caller or request info.
    /// </summary>
    protected GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated()
      : base()
    {
    }

    public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    #endregion
  }
}
#pragma warning restore 1591
