using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDSalesContractUserAttribute service message.
  // This class is used to transmit information from the service to the caller.
  ///
  /// </summary>
  [MessageContract]
  public class CUDSalesContractUserAttributeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    private CustomListDataContract<SalesContractUserAttributeDataContract> _createdEntities;
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    private CustomListDataContract<SalesContractUserAttributeDataContract> _updatedEntities;
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractUserAttributeDataContract> CreatedEntities {
      // Returns null unless the service set it.
      get {
        return this._createdEntities;
      }
      // Stored as given, without validation.
      set {
        this._createdEntities = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractUserAttributeDataContract> UpdatedEntities {
      // Same item type as CreatedEntities; only the list separates updated from created records.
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
      // Carries undeclared elements so a round trip does not lose them.
      get {
        return this._extensionDataField;
      }
      // Overwriting this drops unknown elements read from the incoming message.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
