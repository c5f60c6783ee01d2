/*
 * Carries the query parameters for looking up a user task state by id as a serializable data
 * contract. It holds a required task id, optional start and end indexes and an optional ordering
 * choice. GetUserTaskStateByIdQueryParametersDataContract derives from this class.
 * GetUserTaskStateByIdRequestMessageGenerated carries an instance of it as its QueryParameters
 * body part.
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
public class GetUserTaskStateByIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private long _userTaskId;
    
    /// <summary>
    /// StartIdx and EndIdx are IsRequired=false, so they may be absent from incoming XML; in that
    /// case they deserialize as null, the same as when never set.
    /// </summary>
    private System.Nullable<long> _startIdx;
    
    private System.Nullable<long> _endIdx;
    
    /// <summary>
    /// Nullable&lt;T&gt; only accepts value types, so the order parameter type is a struct or enum,
    /// and null means no ordering was sent.
    /// </summary>
    private System.Nullable<GetUserTaskStateByIdOrderParamDataContract> _orderParam;
    
    /// <summary>
    /// Left out of [Serializable] runtime serialization; DataContractSerializer reaches this data
    /// through IExtensibleDataObject instead.
    /// </summary>
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// IsRequired=true makes DataContractSerializer fail when the element is missing, so an absent
    /// id is an error rather than reading as 0.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long UserTaskId {
        get {
            return this._userTaskId;
        }
        set {
            this._userTaskId = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> StartIdx {
        get {
            return this._startIdx;
        }
        set {
            this._startIdx = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> EndIdx {
        get {
            return this._endIdx;
        }
        set {
            this._endIdx = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<GetUserTaskStateByIdOrderParamDataContract> OrderParam {
        get {
            return this._orderParam;
        }
        set {
            this._orderParam = value;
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
