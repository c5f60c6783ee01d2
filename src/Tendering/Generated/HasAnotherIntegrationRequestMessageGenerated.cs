/*
 * Defines the WCF request message for the HasAnotherIntegration call. It carries an internal
 * identifier, an integration name, an operation unique name and an item id as four separate body
 * parts. The request pairs with HasAnotherIntegrationResponseMessageGenerated, which returns a
 * single bool. The constructors pass a caller or request info to RequestMessageDataContract.
 * HasAnotherIntegrationRequestMessage derives from this class and repeats them.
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
public class HasAnotherIntegrationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// The three strings are stored as given; null or empty values are not rejected here.
    /// </summary>
    private string _internalIdentifier;
    
    private string _integrationName;
    
    private string _operationUniqueName;
    
    /// <summary>
    /// A plain long, so an unset item id goes out as 0 instead of being left out.
    /// </summary>
    private long _itemId;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Kept protected so only derived types can construct without a caller or request info.
    /// </summary>
    protected HasAnotherIntegrationRequestMessageGenerated() {
    }
    
    public HasAnotherIntegrationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public HasAnotherIntegrationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }

    [System.ServiceModel.MessageBodyMember()]
    public string InternalIdentifier {
        get {
            return this._internalIdentifier;
        }
        set {
            this._internalIdentifier = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public string IntegrationName {
        get {
            return this._integrationName;
        }
        set {
            this._integrationName = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public string OperationUniqueName {
        get {
            return this._operationUniqueName;
        }
        set {
            this._operationUniqueName = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public long ItemId {
        get {
            return this._itemId;
        }
        set {
            this._itemId = value;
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
