/*
 * Holds one result row of the user task state lookup: a single task state. The state is marked
 * required, so a payload without it fails to deserialize.
 * GetUserTaskStateByIdResponseMessageGenerated returns these rows in a list, and
 * GetUserTaskStateByIdQueryResultSetDataContract derives from this class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;

	#region Code

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/marketplace/Tendering")]
[System.Serializable()]
public class GetUserTaskStateByIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private UserTaskStateDataContract _taskState;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public UserTaskStateDataContract TaskState {
        get {
            return this._taskState;
        }
        set {
            this._taskState = value;
        }
    }

    /// <summary>
    /// When reading, DataContractSerializer stores any elements it does not recognise here and
    /// writes them back on output, so round-tripping keeps them.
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

	#endregion
}
