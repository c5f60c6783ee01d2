/*
 * Carries a batch of changes to Round entities. RoundCreateDataContract items go under
 * EntitiesToCreate, RoundUpdateDataContract items under EntitiesToUpdate, and long values under
 * EntitiesToDelete, each as its own message body member. All three fields start null, and the
 * setters store values with no check, so any combination of lists may be null when the message is
 * read.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  using System.ServiceModel;
  using System.Runtime.Serialization;

  [MessageContract()]
  public partial class CUDRoundRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundCreateDataContract> _entitiesToCreate;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUpdateDataContract> _entitiesToUpdate;
    /// <summary>
    /// Holds long values only. Deletions carry no contract data, unlike the create and update
    /// lists.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
    /// <summary>
    /// NonSerialized keeps this field out of attribute-driven serialization. ExtensionData exposes
    /// it so unknown elements survive a deserialize and serialize cycle.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so callers outside the hierarchy must pass an IRequestCaller or a
    /// RequestMessageInfo to a public constructor.
    /// </summary>
    protected CUDRoundRequestMessageGenerated() : 
        base()
    {
    }

    public CUDRoundRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller)
    {
    }

    public CUDRoundRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
    {
    }

    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundCreateDataContract> EntitiesToCreate {
      get {
        return this._entitiesToCreate;
      }
      set {
        this._entitiesToCreate = value;
      }
    }
    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUpdateDataContract> EntitiesToUpdate {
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
