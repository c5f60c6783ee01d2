using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDSalesContract service message.
  // This class is used to transmit information from the service to the caller.
  ///
  /// </summary>
  [MessageContract]
  public class CUDSalesContractResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    private CustomListDataContract<SalesContractDataContract> _createdEntities;
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    private CustomListDataContract<SalesContractDataContract> _updatedEntities;
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractDataContract> CreatedEntities {
      // Null unless the service assigned it.
      get {
        return this._createdEntities;
      }
      // Stored as given, with no check.
      set {
        this._createdEntities = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractDataContract> UpdatedEntities {
      // Shares its item type with CreatedEntities; the list marks the record as updated.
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
      // Holds elements not declared on this type for the round trip.
      get {
        return this._extensionDataField;
      }
      // Replacing this discards unknown elements that were read.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
