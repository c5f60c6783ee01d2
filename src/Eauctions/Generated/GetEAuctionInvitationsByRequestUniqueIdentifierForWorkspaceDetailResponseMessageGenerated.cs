/*
 * Defines the response message for the workspace-detail invitation query. It returns the rows as a
 * CustomListDataContract of the derived workspace-detail row contract in its single body member,
 * QueryResult. The parameterless constructor calls only the ResponseMessageDataContract base,
 * leaving QueryResult null until the service sets it.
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
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    #region Message Fields

    /// <summary>
    /// Using the derived row type here means the row DataContract name declared on that subclass is
    /// the one the serializer writes.
    /// </summary>
    private CustomListDataContract<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> _queryResult;

    [MessageBodyMember]
    public CustomListDataContract<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> QueryResult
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

    public GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated()
      : base()
    {
    }
  }
}
#pragma warning restore 1591
