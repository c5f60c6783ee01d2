using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDSalesContractNonCompliance service message.
  // This class is used to transmit information from the caller to the service.
  ///
  /// </summary>
  [MessageContract]
  public class CUDSalesContractNonComplianceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    private CustomListDataContract<SalesContractNonComplianceCreateDataContract> _entitiesToCreate;
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    private CustomListDataContract<SalesContractNonComplianceUpdateDataContract> _entitiesToUpdate;
    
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
    protected CUDSalesContractNonComplianceRequestMessageGenerated() {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqCaller">
    /// The request caller information.
    /// </param>
    public CUDSalesContractNonComplianceRequestMessageGenerated(IRequestCaller reqCaller) : 
        base(reqCaller) {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqInfo">
    /// The request information.
    /// </param>
    public CUDSalesContractNonComplianceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractNonComplianceCreateDataContract> EntitiesToCreate {
      // Null means no creates were sent; no empty list is built here.
      get {
        return this._entitiesToCreate;
      }
      // Stored as given; this class does not check for duplicates.
      set {
        this._entitiesToCreate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<SalesContractNonComplianceUpdateDataContract> EntitiesToUpdate {
      // The update items have their own type, separate from the create items.
      get {
        return this._entitiesToUpdate;
      }
      // This class does not check it against the create and delete lists.
      set {
        this._entitiesToUpdate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToDelete
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<long> EntitiesToDelete {
      // Records are named for deletion only by numeric id; no duplicate or existence check is made
      // here.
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
      // Supports IExtensibleDataObject so undeclared elements are kept.
      get {
        return this._extensionDataField;
      }
      // The field itself is NonSerialized; replacing it drops stored unknown elements.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
