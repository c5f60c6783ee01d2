/*
 * Returns the outcome of a batch users' document access request as a message contract over
 * ResponseMessageDataContract. Created and updated items come back as separate
 * UsersDocumentAccessDataContract lists, and no body member exists for deleted items. Both lists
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
  public class CUDUsersDocumentAccessResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {

    /// <summary>
    /// Both lists use UsersDocumentAccessDataContract rather than the create or update forms used
    /// in the request.
    /// </summary>
    private CustomListDataContract<UsersDocumentAccessDataContract> _createdEntities;
    private CustomListDataContract<UsersDocumentAccessDataContract> _updatedEntities;

    [NonSerialized()]
    private ExtensionDataObject _extensionDataField;

    [MessageBodyMember()]
    public CustomListDataContract<UsersDocumentAccessDataContract> CreatedEntities {
      get {
        return this._createdEntities;
      }
      set {
        this._createdEntities = value;
      }
    }
    [MessageBodyMember()]
    public CustomListDataContract<UsersDocumentAccessDataContract> UpdatedEntities {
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
