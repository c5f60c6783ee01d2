/*
 * Shapes the request for batch create, update and delete of users' document access as a WCF
 * message contract over RequestMessageDataContract. Three separate body lists carry
 * UsersDocumentAccessCreateDataContract items, UsersDocumentAccessUpdateDataContract items and
 * long values. Each list is an unchecked property, so any may be null or empty. With no Order set,
 * WCF writes the body parts alphabetically: EntitiesToCreate, EntitiesToDelete, EntitiesToUpdate.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
  /// <summary>
  /// Message representing request data for service
  /// </summary>
  [System.ServiceModel.MessageContractAttribute()]
  public class CUDUsersDocumentAccessRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessCreateDataContract> _entitiesToCreate;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessUpdateDataContract> _entitiesToUpdate;
    /// <summary>
    /// The third list holds plain long values instead of contract objects.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// The constructors pass their argument unchanged to RequestMessageDataContract. The protected
    /// one is reachable only from derived types, so public callers must give an IRequestCaller or a
    /// RequestMessageInfo.
    /// </summary>
    protected CUDUsersDocumentAccessRequestMessageGenerated() : base() {}
    public CUDUsersDocumentAccessRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
    public CUDUsersDocumentAccessRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}

    /// <summary>
    /// Null until assigned, since the class never creates its lists.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessCreateDataContract> EntitiesToCreate {
      get {
        return this._entitiesToCreate;
      }
      set {
        this._entitiesToCreate = value;
      }
    }
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessUpdateDataContract> EntitiesToUpdate {
      get {
        return this._entitiesToUpdate;
      }
      set {
        this._entitiesToUpdate = value;
      }
    }
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
      get {
        return this._entitiesToDelete;
      }
      set {
        this._entitiesToDelete = value;
      }
    }
    
    /// <summary>
    /// Backs IExtensibleDataObject; the NonSerialized field is skipped by field-based
    /// serialization.
    /// </summary>
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
      get {
        return this._extensionDataField;
      }
      set {
        this._extensionDataField = value;
      }
    }
  }
}
