/*
 * Defines the request message for the auction lookup, whose only body member is a 64-bit Id. A
 * caller builds it through one of the public constructors, which pass an IRequestCaller or
 * RequestMessageInfo on to the RequestMessageDataContract base, then sets Id before sending. The
 * subclass in the Eauctions namespace adds no members of its own.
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
  public class GetAuctionByProcedureRequestIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    #region Message Fields

    /// <summary>
    /// Defaults to 0 until assigned, and nothing here rejects 0 or negative values.
    /// </summary>
    private long _id;
    [MessageBodyMember]
    public long Id
    {
      get
      {
        return _id;
      }
      set
      {
        _id = value;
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
    /// Protected, so only derived types can create the message without a caller or request info.
    /// </summary>
    protected GetAuctionByProcedureRequestIdRequestMessageGenerated()
      : base()
    {
    }

    public GetAuctionByProcedureRequestIdRequestMessageGenerated(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public GetAuctionByProcedureRequestIdRequestMessageGenerated(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    #endregion
  }
}
#pragma warning restore 1591
