using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDRequestAmendment service message.
  // This class is used to transmit information from the caller to the service.
  ///
  /// </summary>
  [MessageContract]
  public class CUDRequestAmendmentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    private CustomListDataContract<RequestAmendmentCreateDataContract> _entitiesToCreate;
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    private CustomListDataContract<RequestAmendmentUpdateDataContract> _entitiesToUpdate;
    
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
    protected CUDRequestAmendmentRequestMessageGenerated() {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqCaller">
    /// The request caller information.
    /// </param>
    public CUDRequestAmendmentRequestMessageGenerated(IRequestCaller reqCaller) : 
        base(reqCaller) {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqInfo">
    /// The request information.
    /// </param>
    public CUDRequestAmendmentRequestMessageGenerated(RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<RequestAmendmentCreateDataContract> EntitiesToCreate {
      // Null here means nothing is sent for creation; the getter never builds an empty list.
      get {
        return this._entitiesToCreate;
      }
      // Stored as given; this class does not check for duplicates or for an empty list.
      set {
        this._entitiesToCreate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<RequestAmendmentUpdateDataContract> EntitiesToUpdate {
      // The update items are a separate type from the create items, so the two lists cannot be
      // swapped.
      get {
        return this._entitiesToUpdate;
      }
      // No check ties the updated records to the ones being created or deleted in the same
      // request.
      set {
        this._entitiesToUpdate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToDelete
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<long> EntitiesToDelete {
      // Records to delete are named only by numeric id; this class does not check whether an id is
      // duplicated or exists.
      get {
        return this._entitiesToDelete;
      }
      // Assigned as given; null and an empty list are both accepted here.
      set {
        this._entitiesToDelete = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    public ExtensionDataObject ExtensionData {
      // Part of IExtensibleDataObject, so unknown incoming elements are kept for the round trip.
      get {
        return this._extensionDataField;
      }
      // The backing field is marked NonSerialized; what survives depends on the data contract
      // serializer's use of this property.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
