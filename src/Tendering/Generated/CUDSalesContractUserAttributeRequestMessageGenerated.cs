using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDSalesContractUserAttribute service message.
  // This class is used to transmit information from the caller to the service.
  ///
  /// </summary>
  [MessageContract]
  public class CUDSalesContractUserAttributeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    private CustomListDataContract<SalesContractUserAttributeCreateDataContract> _entitiesToCreate;
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    private CustomListDataContract<SalesContractUserAttributeUpdateDataContract> _entitiesToUpdate;
    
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
    protected CUDSalesContractUserAttributeRequestMessageGenerated() {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqCaller">
    /// The request caller information.
    /// </param>
    public CUDSalesContractUserAttributeRequestMessageGenerated(IRequestCaller reqCaller) : 
        base(reqCaller) {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqInfo">
    /// The request information.
    /// </param>
    public CUDSalesContractUserAttributeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractUserAttributeCreateDataContract> EntitiesToCreate {
      // Null means no creates were sent; no empty list is made here.
      get {
        return this._entitiesToCreate;
      }
      // Stored as given; no duplicate or empty-list check is made.
      set {
        this._entitiesToCreate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractUserAttributeUpdateDataContract> EntitiesToUpdate {
      // Update items use their own type, so they cannot be mixed with the create items.
      get {
        return this._entitiesToUpdate;
      }
      // This class does not compare it with the create or delete lists of the same request.
      set {
        this._entitiesToUpdate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToDelete
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<long> EntitiesToDelete {
      // Records are named for deletion only by numeric id; duplicates pass through unchanged.
      get {
        return this._entitiesToDelete;
      }
      // Assigned as given; null and empty are both allowed.
      set {
        this._entitiesToDelete = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for ExtensionData
    /// </summary>
    public ExtensionDataObject ExtensionData {
      // Kept for IExtensibleDataObject so unknown elements can be written back.
      get {
        return this._extensionDataField;
      }
      // The field is NonSerialized; setting this replaces any stored unknown elements.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
