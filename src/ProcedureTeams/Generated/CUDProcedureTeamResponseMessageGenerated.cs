/*
 * Returns the outcome of a batch procedure team request as a message contract over
 * ResponseMessageDataContract. Two body members carry ProcedureTeamDataContract lists, one for
 * created items and one for updated items. There is no body member for deleted items. Both lists
 * are plain properties that stay null until assigned.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
  /// <summary>
  /// Message representing response data for service
  /// </summary>
  [MessageContract]
  public class CUDProcedureTeamResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {

    /// <summary>
    /// Both lists use ProcedureTeamDataContract, not the create or update forms used in the
    /// request.
    /// </summary>
    private CustomListDataContract<ProcedureTeamDataContract> _createdEntities;
    private CustomListDataContract<ProcedureTeamDataContract> _updatedEntities;

    [NonSerialized()]
    private ExtensionDataObject _extensionDataField;

    [MessageBodyMember()]
    public CustomListDataContract<ProcedureTeamDataContract> CreatedEntities {
      get {
        return this._createdEntities;
      }
      set {
        this._createdEntities = value;
      }
    }
    [MessageBodyMember()]
    public CustomListDataContract<ProcedureTeamDataContract> UpdatedEntities {
      get {
        return this._updatedEntities;
      }
      set {
        this._updatedEntities = value;
      }
    }

    /// <summary>
    /// Field-backed store for IExtensibleDataObject; the field is marked NonSerialized.
    /// </summary>
    public ExtensionDataObject ExtensionData {
      get {
        return this._extensionDataField;
      }
      set {
        this._extensionDataField = value;
      }
    }
  }
}
