/*
 * Defines the WCF message contract for fetching one lot list by its numeric Id, with Id and the
 * optional GetAuditFields flag as the message body. Callers build it through one of the public
 * constructors, and each hands its argument unchanged to RequestMessageDataContract.
 * LotListGetByIdRequestMessage is the public type that repeats these constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.ServiceModel.MessageContractAttribute()]
public class LotListGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

    private long _id;

    private System.Nullable<bool> _getAuditFields;

    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


    /// <summary>
    /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo, while
    /// subclasses can still chain to it.
    /// </summary>
    protected LotListGetByIdRequestMessageGenerated() {
    }

    public LotListGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    public LotListGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }

    [System.ServiceModel.MessageBodyMemberAttribute()]
    public long Id {
        get {
            return this._id;
        }
        set {
            this._id = value;
        }
    }

    /// <summary>
    /// Nullable, so a flag left unset (null) can be told apart from an explicit false.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<bool> GetAuditFields {
        get {
            return this._getAuditFields;
        }
        set {
            this._getAuditFields = value;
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
