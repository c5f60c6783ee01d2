using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDReplyEnvelope service message.
  // This class is used to transmit information from the service to the caller.
  ///
  /// </summary>
  [MessageContract]
  public class CUDReplyEnvelopeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    private CustomListDataContract<ReplyEnvelopeDataContract> _createdEntities;
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    private CustomListDataContract<ReplyEnvelopeDataContract> _updatedEntities;
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<ReplyEnvelopeDataContract> CreatedEntities {
      // Returns whatever was last assigned, so this is null unless the service sets it.
      get {
        return this._createdEntities;
      }
      // No validation happens here; null or an empty list is stored as given and sent to the
      // caller as such.
      set {
        this._createdEntities = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<ReplyEnvelopeDataContract> UpdatedEntities {
      // Kept separate from CreatedEntities, so callers can tell records added in this call from
      // records changed in it.
      get {
        return this._updatedEntities;
      }
      // Assigned as given, with no null check or merge with an earlier value.
      set {
        this._updatedEntities = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    public ExtensionDataObject ExtensionData {
      // Holds elements the data contract serializer found but this type does not declare, so they
      // can be written back out unchanged.
      get {
        return this._extensionDataField;
      }
      // Replacing this drops any unknown elements picked up when the message was read.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
