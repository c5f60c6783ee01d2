/*
 * Defines the response message for the buyer-dossier existence check, which returns the result
 * contract holding HasEAuction as its one body member, QueryResult. The parameterless constructor
 * only calls the ResponseMessageDataContract base, so QueryResult is null until the service fills
 * it.
 */
#pragma warning disable 1591

#region using

using System;
using System.Security.Permissions;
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
  public class GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    #region Message Fields

    /// <summary>
    /// A null QueryResult and a result whose HasEAuction is false are different outcomes, so
    /// callers should not read a missing result as false.
    /// </summary>
    private GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryResultSetDataContract _queryResult;

    [MessageBodyMember]
    public GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryResultSetDataContract QueryResult
    {
      get
      {
        return _queryResult;
      }
      set
      {
        _queryResult = value;
      }
    }


    #endregion

    /// <summary>
    /// Backs ExtensionData, which only stores and returns the object it is given.
    /// </summary>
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

    public GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessageGenerated()
      : base()
    {
    }
  }
}
#pragma warning restore 1591
