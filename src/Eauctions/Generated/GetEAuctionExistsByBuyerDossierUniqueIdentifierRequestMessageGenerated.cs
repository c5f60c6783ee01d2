/*
 * Defines the request message for the buyer-dossier existence check. Its one body member wraps the
 * parameters contract rather than a bare string, so the identifier travels inside that contract's
 * own element and namespace. Callers create the message through the public constructors, which
 * forward the caller or request info to the RequestMessageDataContract base, and then assign
 * QueryParameters.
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
  public class GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    #region Message Fields

    /// <summary>
    /// Stays null until a caller assigns a parameters object.
    /// </summary>
    private GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryParametersDataContract _queryParameters;
    [MessageBodyMember]
    public GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryParametersDataContract QueryParameters
    {
      get
      {
        return _queryParameters;
      }
      set
      {
        _queryParameters = value;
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
    /// Protected, so outside code cannot build this request without a caller or request info, while
    /// derived types can still chain to it.
    /// </summary>
    protected GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessageGenerated()
      : base()
    {
    }

    public GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public GetEAuctionExistsByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    #endregion

  }
}
#pragma warning restore 1591
