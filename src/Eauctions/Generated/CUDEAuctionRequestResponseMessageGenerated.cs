/*
 * Returns the outcome of an EAuctionRequest batch as two body lists of
 * EAuctionRequestDataContract, one for created items and one for updated items. No list echoes
 * deletions. Both fields start null and are stored exactly as assigned, so a reply may carry
 * either list as null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  using System.ServiceModel;
  using System.Runtime.Serialization;

  [MessageContract()]
  public partial class CUDEAuctionRequestResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestDataContract> _createdEntities;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestDataContract> _updatedEntities;
    /// <summary>
    /// Excluded by NonSerialized. It is the store behind ExtensionData, where a data contract
    /// serializer keeps elements it could not map.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestDataContract> CreatedEntities {
      get {
        return this._createdEntities;
      }
      set {
        this._createdEntities = value;
      }
    }
    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestDataContract> UpdatedEntities {
      get {
        return this._updatedEntities;
      }
      set {
        this._updatedEntities = value;
      }
    }
    public ExtensionDataObject ExtensionData {
      get {
        return this._extensionDataField;
      }
      set {
        this._extensionDataField = value;
      }
    }
  }
}
