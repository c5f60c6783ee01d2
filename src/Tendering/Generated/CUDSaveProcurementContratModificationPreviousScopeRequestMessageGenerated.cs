using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDSaveProcurementContratModificationPreviousScope service message.
  // This class is used to transmit information from the caller to the service.
  ///
  /// </summary>
  [MessageContract]
  public class CUDSaveProcurementContratModificationPreviousScopeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    private CustomListDataContract<SaveProcurementContratModificationPreviousScopeCreateDataContract> _entitiesToCreate;
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    private CustomListDataContract<SaveProcurementContratModificationPreviousScopeUpdateDataContract> _entitiesToUpdate;
    
    /// <summary>
    /// Gets/Sets for EntitiesToDelete
    /// </summary>
    private CustomListDataContract<long> _entitiesToDelete;
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Default constructor, needed for Serialization
    /// </summary>
    protected CUDSaveProcurementContratModificationPreviousScopeRequestMessageGenerated() {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqCaller">
    /// The request caller information.
    /// </param>
    public CUDSaveProcurementContratModificationPreviousScopeRequestMessageGenerated(IRequestCaller reqCaller) : 
        base(reqCaller) {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqInfo">
    /// The request information.
    /// </param>
    public CUDSaveProcurementContratModificationPreviousScopeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SaveProcurementContratModificationPreviousScopeCreateDataContract> EntitiesToCreate {
      // Null means nothing to create; callers that enumerate the list need a null check.
      get {
        return this._entitiesToCreate;
      }
      // Stored as given; this class does not check for duplicates or an empty list.
      set {
        this._entitiesToCreate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SaveProcurementContratModificationPreviousScopeUpdateDataContract> EntitiesToUpdate {
      // Update items have their own type, separate from the create items in the same message body.
      get {
        return this._entitiesToUpdate;
      }
      // This class does not reconcile it with the create or delete lists.
      set {
        this._entitiesToUpdate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToDelete
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<long> EntitiesToDelete {
      // Records are named for deletion only by numeric id; ids are not checked here for duplicates
      // or existence.
      get {
        return this._entitiesToDelete;
      }
      // Assigned as given; null and empty are both accepted.
      set {
        this._entitiesToDelete = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    public ExtensionDataObject ExtensionData {
      // Part of IExtensibleDataObject, so elements unknown to this contract are kept for the round
      // trip.
      get {
        return this._extensionDataField;
      }
      // The backing field is NonSerialized; replacing this discards retained unknown elements.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
