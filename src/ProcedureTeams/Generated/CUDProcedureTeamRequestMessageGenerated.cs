/*
 * Shapes the request for batch create, update and delete of procedure teams as a WCF message
 * contract built on RequestMessageDataContract. Three body members carry separate lists:
 * ProcedureTeamCreateDataContract items, ProcedureTeamUpdateDataContract items and bare long
 * values. Each list is a plain property with no checks, so any of them may be left null or sent
 * empty. Because no Order is set, WCF writes the body parts alphabetically: EntitiesToCreate,
 * EntitiesToDelete, EntitiesToUpdate.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
  /// <summary>
  /// Message representing request data for service
  /// </summary>
  [System.ServiceModel.MessageContractAttribute()]
  public class CUDProcedureTeamRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  {
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamCreateDataContract> _entitiesToCreate;
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamUpdateDataContract> _entitiesToUpdate;
    /// <summary>
    /// Unlike the two lists above, this one holds long values rather than contract objects.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Every constructor hands its argument to RequestMessageDataContract unchanged. The protected
    /// one serves derived types, while public callers must provide an IRequestCaller or a
    /// RequestMessageInfo.
    /// </summary>
    protected CUDProcedureTeamRequestMessageGenerated() : base() {}
    public CUDProcedureTeamRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
    public CUDProcedureTeamRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}

    /// <summary>
    /// Stays null until a caller assigns a list; nothing in this class creates one.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamCreateDataContract> EntitiesToCreate {
      get {
        return this._entitiesToCreate;
      }
      set {
        this._entitiesToCreate = value;
      }
    }
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamUpdateDataContract> EntitiesToUpdate {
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
    /// Plain store required by IExtensibleDataObject. Because the field is marked NonSerialized,
    /// field-based serialization leaves it out.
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
