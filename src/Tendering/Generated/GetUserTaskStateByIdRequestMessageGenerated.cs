/*
 * Defines the WCF message contract for the request of the user task state lookup by id. Its body
 * carries one GetUserTaskStateByIdQueryParametersDataContract. The constructors hand either an
 * IRequestCaller or a RequestMessageInfo on to RequestMessageDataContract.
 * GetUserTaskStateByIdRequestMessage derives from it and repeats each constructor.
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
public class GetUserTaskStateByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private GetUserTaskStateByIdQueryParametersDataContract _queryParameters;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so only derived types can build an instance without a caller or request info.
    /// </summary>
    protected GetUserTaskStateByIdRequestMessageGenerated() {
    }
    
    public GetUserTaskStateByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetUserTaskStateByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }

    /// <summary>
    /// Null until set; the nested contract goes into the message body as one part.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public GetUserTaskStateByIdQueryParametersDataContract QueryParameters {
        get {
            return this._queryParameters;
        }
        set {
            this._queryParameters = value;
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
