/*
 * Carries a lot list's string Identifier and numeric Id as a WCF data contract built on
 * EntityDataContract. Any incoming elements this contract does not define are kept in
 * ExtensionData, so they are written back when the object is serialized again. The public
 * LotListDataContract subclass supplies the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _identifier;
    
    private long _id;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Both data members are required, so a payload that lacks either element fails to deserialize.
    /// Outgoing data still includes them, with Id as 0 when it was never set.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Identifier {
        get {
            return this._identifier;
        }
        set {
            this._identifier = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id {
        get {
            return this._id;
        }
        set {
            this._id = value;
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
