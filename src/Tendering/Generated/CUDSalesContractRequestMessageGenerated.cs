using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDSalesContract service message.
  // This class is used to transmit information from the caller to the service.
  ///
  /// </summary>
  [MessageContract]
  public class CUDSalesContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    private CustomListDataContract<SalesContractCreateDataContract> _entitiesToCreate;
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    private CustomListDataContract<SalesContractUpdateDataContract> _entitiesToUpdate;
    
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
    protected CUDSalesContractRequestMessageGenerated() {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqCaller">
    /// The request caller information.
    /// </param>
    public CUDSalesContractRequestMessageGenerated(IRequestCaller reqCaller) : 
        base(reqCaller) {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqInfo">
    /// The request information.
    /// </param>
    public CUDSalesContractRequestMessageGenerated(RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractCreateDataContract> EntitiesToCreate {
      // Null means nothing to create; the getter never builds an empty list.
      get {
        return this._entitiesToCreate;
      }
      // Stored as given; duplicates and empty lists are not checked here.
      set {
        this._entitiesToCreate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractUpdateDataContract> EntitiesToUpdate {
      // Update items have their own type, distinct from the create items.
      get {
        return this._entitiesToUpdate;
      }
      // This class does not relate it to the other lists in the same request.
      set {
        this._entitiesToUpdate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToDelete
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<long> EntitiesToDelete {
      // Deletion is by numeric id only; ids are not checked here for duplicates.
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
      // Part of IExtensibleDataObject, so unknown incoming elements are retained.
      get {
        return this._extensionDataField;
      }
      // The backing field is NonSerialized; setting this replaces any retained elements.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
