/*
 * Defines the WCF response message for the user tasks by date query. Its one body part is a
 * CustomListDataContract of UserTaskDataContract. GetUserTasksByDateResponseMessage derives from
 * it without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;

	#region Code

[MessageContract]
public class GetUserTasksByDateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskDataContract> _queryResult;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Starts null, so readers must handle a null list as well as an empty one.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskDataContract> QueryResult {
        get {
            return this._queryResult;
        }
        set {
            this._queryResult = value;
        }
    }

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
}

	#endregion
}
