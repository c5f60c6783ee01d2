/*
 * Returns the result of a RoundUserAttribute batch as two body lists of
 * RoundUserAttributeDataContract, one for created items and one for updated items. No list reports
 * deletions. Both fields start null, and the setters store values unchanged, so a reply may hold
 * null for either list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  using System.ServiceModel;
  using System.Runtime.Serialization;

  [MessageContract()]
  public partial class CUDRoundUserAttributeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeDataContract> _createdEntities;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeDataContract> _updatedEntities;
    /// <summary>
    /// Skipped under NonSerialized. It is the backing store for ExtensionData, where a data
    /// contract serializer keeps unknown elements so they can be sent back unchanged.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeDataContract> CreatedEntities {
      get {
        return this._createdEntities;
      }
      set {
        this._createdEntities = value;
      }
    }
    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeDataContract> UpdatedEntities {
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
