/*
 * Wraps the result of a lot-list lookup by Id as a WCF message contract whose single body member
 * is the LotListDataContract held in QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.ServiceModel.MessageContractAttribute()]
public class LotListGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private AlneDex.Services.Marketplace.Contracts.Tendering.LotListDataContract _queryResult;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// QueryResult is a reference type and may be left null, because nothing in this class fills it
    /// in.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public AlneDex.Services.Marketplace.Contracts.Tendering.LotListDataContract QueryResult {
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
