using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDSaveProcurementContratModificationPreviousScope service message.
  // This class is used to transmit information from the service to the caller.
  ///
  /// </summary>
  [MessageContract]
  public class CUDSaveProcurementContratModificationPreviousScopeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    private CustomListDataContract<SaveProcurementContratModificationPreviousScopeDataContract> _createdEntities;
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    private CustomListDataContract<SaveProcurementContratModificationPreviousScopeDataContract> _updatedEntities;
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SaveProcurementContratModificationPreviousScopeDataContract> CreatedEntities {
      // Returns null unless the service assigned it, even when no record was created.
      get {
        return this._createdEntities;
      }
      // Stored as given, with no validation done here.
      set {
        this._createdEntities = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SaveProcurementContratModificationPreviousScopeDataContract> UpdatedEntities {
      // Shares its item type with CreatedEntities; only the list name tells the caller a record
      // was updated.
      get {
        return this._updatedEntities;
      }
      // Assigned as given; null is accepted.
      set {
        this._updatedEntities = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    public ExtensionDataObject ExtensionData {
      // Holds elements not declared on this type so they survive serialization round trips.
      get {
        return this._extensionDataField;
      }
      // Setting this replaces any extension data read from the incoming message.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
