/*
 * Defines the WCF response message for the user task state lookup, built on
 * ResponseMessageDataContract. Its single body part is a CustomListDataContract of
 * GetUserTaskStateByIdQueryResultSetDataContract rows. Unlike the request class it declares no
 * constructors, so only the implicit public parameterless one exists.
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
public class GetUserTaskStateByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract> _queryResult;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Null until a list is assigned; no empty list is created by default.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract> QueryResult {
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
