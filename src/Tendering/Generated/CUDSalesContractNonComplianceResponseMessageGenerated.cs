using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDSalesContractNonCompliance service message.
  // This class is used to transmit information from the service to the caller.
  ///
  /// </summary>
  [MessageContract]
  public class CUDSalesContractNonComplianceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    private CustomListDataContract<SalesContractNonComplianceDataContract> _createdEntities;
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    private CustomListDataContract<SalesContractNonComplianceDataContract> _updatedEntities;
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractNonComplianceDataContract> CreatedEntities {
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
    public CustomListDataContract<SalesContractNonComplianceDataContract> UpdatedEntities {
      // Same item type as CreatedEntities; only the list tells created and updated records apart.
      get {
        return this._updatedEntities;
      }
      // Assigned as given; null is allowed.
      set {
        this._updatedEntities = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    public ExtensionDataObject ExtensionData {
      // Carries unknown elements so they survive the round trip.
      get {
        return this._extensionDataField;
      }
      // Overwriting this loses the unknown elements that were read.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
