/*
 * Shapes the request for batch create, update and delete of users groups as a WCF message contract
 * over RequestMessageDataContract. Three body lists carry UsersGroupCreateDataContract items,
 * UsersGroupUpdateDataContract items and long values. The lists are plain properties with no
 * checks, so any may be null or empty. Without an Order, WCF writes the body parts alphabetically:
 * EntitiesToCreate, EntitiesToDelete, EntitiesToUpdate.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
  /// <summary>
  /// Message representing request data for service
  /// </summary>
  [System.ServiceModel.MessageContractAttribute()]
  public class CUDUsersGroupRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupCreateDataContract> _entitiesToCreate;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupUpdateDataContract> _entitiesToUpdate;
    /// <summary>
    /// This list carries long values, not contract objects like the two above.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Each constructor forwards its argument unchanged to RequestMessageDataContract. The
    /// protected one leaves public callers only the IRequestCaller and RequestMessageInfo forms.
    /// </summary>
    protected CUDUsersGroupRequestMessageGenerated() : base() {}
    public CUDUsersGroupRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
    public CUDUsersGroupRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}

    /// <summary>
    /// Remains null until assigned, because the class never creates its lists.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupCreateDataContract> EntitiesToCreate {
      get {
        return this._entitiesToCreate;
      }
      set {
        this._entitiesToCreate = value;
      }
    }
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupUpdateDataContract> EntitiesToUpdate {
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
    /// Backs IExtensibleDataObject; the NonSerialized field is left out of field-based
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
