/*
 * Defines the response message for the opportunity work-area invitation query. It returns the rows
 * as a CustomListDataContract of the derived row contract in its single body member, QueryResult.
 * The public parameterless constructor only calls the base, so QueryResult is null until the
 * service assigns a list.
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
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    #region Message Fields

    /// <summary>
    /// Typed with the derived row contract rather than its Generated base, so the row DataContract
    /// name declared on the subclass is the one serialized.
    /// </summary>
    private CustomListDataContract<GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaQueryResultSetDataContract> _queryResult;

    [MessageBodyMember]
    public CustomListDataContract<GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaQueryResultSetDataContract> QueryResult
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

    public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaResponseMessageGenerated()
      : base()
    {
    }
  }
}
#pragma warning restore 1591
