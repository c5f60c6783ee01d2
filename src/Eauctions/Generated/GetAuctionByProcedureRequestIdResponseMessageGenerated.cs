/*
 * Defines the response message for the auction lookup, with a single body member, QueryResult.
 * QueryResult is typed with the derived result contract, so the DataContract name declared on that
 * subclass is the one used. The public parameterless constructor only calls the
 * ResponseMessageDataContract base.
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
  public class GetAuctionByProcedureRequestIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    #region Message Fields

    /// <summary>
    /// Null until the service assigns a result, so readers must check it before reading
    /// AdditionalInformationElectronicAuction.
    /// </summary>
    private GetAuctionByProcedureRequestIdQueryResultSetDataContract _queryResult;

    [MessageBodyMember]
    public GetAuctionByProcedureRequestIdQueryResultSetDataContract QueryResult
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

    public GetAuctionByProcedureRequestIdResponseMessageGenerated()
      : base()
    {
    }
  }
}
#pragma warning restore 1591
