using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDRequestAmendment service message.
  // This class is used to transmit information from the service to the caller.
  ///
  /// </summary>
  [MessageContract]
  public class CUDRequestAmendmentResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    private CustomListDataContract<RequestAmendmentDataContract> _createdEntities;
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    private CustomListDataContract<RequestAmendmentDataContract> _updatedEntities;
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<RequestAmendmentDataContract> CreatedEntities {
      // Null unless the service filled it.
      get {
        return this._createdEntities;
      }
      // Stored as given, with no validation or copying done here.
      set {
        this._createdEntities = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<RequestAmendmentDataContract> UpdatedEntities {
      // Uses the same record type as CreatedEntities; only the list tells the caller whether a
      // record was created or updated.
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
      // Carries elements not declared on this type so they are not lost on the round trip.
      get {
        return this._extensionDataField;
      }
      // Overwriting this discards unknown elements that were read in.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
