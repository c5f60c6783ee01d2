/*
 * Returns two body lists of RoundDataContract, one for created items and one for updated items,
 * and nothing for deletions. The fields have no initializers, and the setters assign values
 * unchanged, so either list is null unless the sender filled it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  using System.ServiceModel;
  using System.Runtime.Serialization;

  [MessageContract()]
  public partial class CUDRoundResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundDataContract> _createdEntities;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundDataContract> _updatedEntities;
    /// <summary>
    /// Not serialized under NonSerialized. It backs ExtensionData, where a data contract serializer
    /// keeps elements it did not recognize so they can be written back.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundDataContract> CreatedEntities {
      get {
        return this._createdEntities;
      }
      set {
        this._createdEntities = value;
      }
    }
    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundDataContract> UpdatedEntities {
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
