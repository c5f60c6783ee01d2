/*
 * Carries a batch of changes to EAuctionRequest entities as three separate body members: full
 * create contracts, full update contracts, and bare long values for deletions. The class neither
 * checks nor orders the lists against each other. Every field starts null, and each setter stores
 * what it is given, null included. A receiver therefore has to allow for any of the three lists
 * being absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  using System.ServiceModel;
  using System.Runtime.Serialization;

  [MessageContract()]
  public partial class CUDEAuctionRequestRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestCreateDataContract> _entitiesToCreate;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestUpdateDataContract> _entitiesToUpdate;
    /// <summary>
    /// Deletions are listed as long values alone rather than as contracts. A batch that only
    /// deletes can therefore leave both other lists null.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
    /// <summary>
    /// Skipped by NonSerialized-aware serialization. The ExtensionData property exposes it, so a
    /// data contract serializer can keep unknown elements for round-tripping.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must go through the constructor that takes an IRequestCaller or
    /// the one that takes a RequestMessageInfo.
    /// </summary>
    protected CUDEAuctionRequestRequestMessageGenerated() : 
        base()
    {
    }

    public CUDEAuctionRequestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller)
    {
    }

    public CUDEAuctionRequestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
    {
    }

    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestCreateDataContract> EntitiesToCreate {
      get {
        return this._entitiesToCreate;
      }
      set {
        this._entitiesToCreate = value;
      }
    }
    [MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestUpdateDataContract> EntitiesToUpdate {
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
