/*
 * Holds one optional text value for the auction lookup result as a serializable data contract. The
 * response message returns it in its QueryResult member. Any incoming XML elements the serializer
 * does not recognise are kept in ExtensionData, so they are written back out on the next
 * serialization. Both properties only store and return their field, with no checks.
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
  /// <summary>
  /// The namespace is part of the contract's identity on the wire, so clients must use exactly this
  /// value to match the type.
  /// </summary>
  [DataContract(Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
  [Serializable()]
  public class GetAuctionByProcedureRequestIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    #region Properties

    #region Simple Properties
    #region AdditionalInformationElectronicAuction

    private string _additionalInformationElectronicAuction;
    /// <summary>
    /// IsRequired=false lets the element be absent; the property then keeps its default of null.
    /// </summary>
    [DataMember(IsRequired=false)]
    public string AdditionalInformationElectronicAuction
    {
      get
      {
        return _additionalInformationElectronicAuction;
      }
      set
      {
        _additionalInformationElectronicAuction = value;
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
    /// NonSerialized keeps the extension store out of [Serializable]-based serialization. The data
    /// contract serializer reaches it through ExtensionData instead.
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
