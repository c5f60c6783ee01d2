/*
 * Carries the yes-or-no answer of the buyer-dossier existence query as a one-field data contract,
 * which the response message returns in QueryResult.
 */
#pragma warning disable 1591

#region using

using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Eauctions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  [DataContract(Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
  [Serializable()]
  public class GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    #region Properties

    #region Simple Properties
    #region HasEAuction

    private bool _hasEAuction;
    /// <summary>
    /// Required on the wire because a bool defaults to false. A missing element is rejected on read
    /// instead of silently meaning that no e-auction exists.
    /// </summary>
    [DataMember(IsRequired=true)]
    public bool HasEAuction
    {
      get
      {
        return _hasEAuction;
      }
      set
      {
        _hasEAuction = value;
      }
    }

    #endregion

    #endregion

    #region Complex Properties
    #endregion

    #region Complex Auxiliary Properties
    #endregion

    #endregion

    #region Extension properties

    /// <summary>
    /// NonSerialized keeps this store out of [Serializable]-based serialization; the data contract
    /// serializer uses it through ExtensionData.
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

    #endregion
  }
}
#pragma warning restore 1591
