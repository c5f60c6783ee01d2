using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
  /// <summary>
  /// Message content contract for the CUDResponsibleForPaymentAuthorization service message.
  // This class is used to transmit information from the caller to the service.
  ///
  /// </summary>
  [MessageContract]
  public class CUDResponsibleForPaymentAuthorizationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    private CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> _entitiesToCreate;
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    private CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> _entitiesToUpdate;
    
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
    protected CUDResponsibleForPaymentAuthorizationRequestMessageGenerated() {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqCaller">
    /// The request caller information.
    /// </param>
    public CUDResponsibleForPaymentAuthorizationRequestMessageGenerated(IRequestCaller reqCaller) : 
        base(reqCaller) {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqInfo">
    /// The request information.
    /// </param>
    public CUDResponsibleForPaymentAuthorizationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToCreate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> EntitiesToCreate {
      // Returns null until set; callers that enumerate the list need a null check.
      get {
        return this._entitiesToCreate;
      }
      // Stored as given; this class does not check for duplicate or empty create items.
      set {
        this._entitiesToCreate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToUpdate
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> EntitiesToUpdate {
      // A distinct update type is used, so create and update payloads stay separate in the message
      // body.
      get {
        return this._entitiesToUpdate;
      }
      // This class does not reconcile it with the create or delete lists of the same request.
      set {
        this._entitiesToUpdate = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets for EntitiesToDelete
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<long> EntitiesToDelete {
      // Deletion is by numeric id alone; duplicates or unknown ids are not filtered here.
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
      // Kept for IExtensibleDataObject, so elements unknown to this version of the contract can be
      // written back.
      get {
        return this._extensionDataField;
      }
      // The backing field is NonSerialized; the serializer works through this property instead.
      set {
        this._extensionDataField = value;
      }
    }
  }
}
