/*
 * Carries a batch of changes to RoundUserAttribute entities in three separate message body
 * members. Creates and updates are sent as their own contract types, and deletions as bare long
 * values. Nothing here relates the lists to each other or validates them. Each field starts null,
 * and each setter stores its argument as given, so a consumer must check every list for null
 * before reading it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  using System.ServiceModel;
  using System.Runtime.Serialization;

  [MessageContract()]
  public partial class CUDRoundUserAttributeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeCreateDataContract> _entitiesToCreate;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeUpdateDataContract> _entitiesToUpdate;
    /// <summary>
    /// Deletions carry only long values. A request that removes items but creates or updates none
    /// needs only this list.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
    /// <summary>
    /// NonSerialized excludes it from attribute-driven serialization. Through ExtensionData it
    /// holds elements a data contract serializer could not map, for round-tripping.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so code outside this class and its subclasses must use the caller-based or
    /// info-based public constructor.
    /// </summary>
    protected CUDRoundUserAttributeRequestMessageGenerated() : 
        base()
    {
    }

    public CUDRoundUserAttributeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller)
    {
    }

    public CUDRoundUserAttributeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
    {
    }

    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeCreateDataContract> EntitiesToCreate {
      get {
        return this._entitiesToCreate;
      }
      set {
        this._entitiesToCreate = value;
      }
    }
    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeUpdateDataContract> EntitiesToUpdate {
      get {
        return this._entitiesToUpdate;
      }
      set {
        this._entitiesToUpdate = value;
      }
    }
    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
      get {
        return this._entitiesToDelete;
      }
      set {
        this._entitiesToDelete = value;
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
