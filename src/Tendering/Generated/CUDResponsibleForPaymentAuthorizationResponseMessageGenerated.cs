using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDResponsibleForPaymentAuthorization service message.
  // This class is used to transmit information from the service to the caller.
  ///
  /// </summary>
  [MessageContract]
  public class CUDResponsibleForPaymentAuthorizationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    private CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> _createdEntities;
    
    /// <summary>
    /// Gets/Sets for UpdatedEntities
    /// </summary>
    private CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> _updatedEntities;
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Gets/Sets for CreatedEntities
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> CreatedEntities {
      // Null unless the service assigned it, even when nothing was created.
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
    public CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> UpdatedEntities {
      // Shares its item type with CreatedEntities; the list name alone marks a record as updated.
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
      // Holds unknown elements from an incoming message for the round trip.
      get {
        return this._extensionDataField;
      }
      // Setting this replaces any extension data that was read.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
