/*
 * Holds the single input of the buyer-dossier existence query, a text identifier, as a data
 * contract. The request message carries it in its QueryParameters member. Unrecognised incoming
 * elements are kept in ExtensionData and written back on output.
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
  public class GetEAuctionExistsByBuyerDossierUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    #region Properties

    #region Simple Properties
    #region BuyerDossierUniqueIdentifier

    private string _buyerDossierUniqueIdentifier;
    /// <summary>
    /// IsRequired=true makes deserialization fail when the element is missing. Only presence is
    /// enforced, so an empty string still passes.
    /// </summary>
    [DataMember(IsRequired=true)]
    public string BuyerDossierUniqueIdentifier
    {
      get
      {
        return _buyerDossierUniqueIdentifier;
      }
      set
      {
        _buyerDossierUniqueIdentifier = value;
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
    /// Excluded from [Serializable]-based serialization; only the data contract path fills it,
    /// through ExtensionData.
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
