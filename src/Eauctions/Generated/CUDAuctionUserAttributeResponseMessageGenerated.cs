/*
 * Returns two lists of AuctionUserAttributeDataContract in the message body: one for created items
 * and one for updated items. No list exists for deletions. Neither field has an initializer, so
 * both lists stay null until a caller sets them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  using System.ServiceModel;
  using System.Runtime.Serialization;

  [MessageContract()]
  public partial class CUDAuctionUserAttributeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeDataContract> _createdEntities;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeDataContract> _updatedEntities;
    /// <summary>
    /// Marked NonSerialized, so serializers that honour that attribute skip it. Through
    /// ExtensionData it holds the elements a data contract serializer did not recognize, which lets
    /// them be written back out unchanged.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeDataContract> CreatedEntities {
      get {
        return this._createdEntities;
      }
      set {
        this._createdEntities = value;
      }
    }
    /// <summary>
    /// Like CreatedEntities, this setter stores the value with no null check or validation.
    /// </summary>
    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionUserAttributeDataContract> UpdatedEntities {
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
