/*
 * Holds a lot refresh contract with a required Identifier and VersionNumber and an optional
 * LotNumber. ExtensionData retains elements this contract does not define, so they survive a round
 * trip. LotRefreshDataContract derives from it and sets its wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotRefreshDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _identifier;
    
    private int _versionNumber;
    
    private System.Nullable<int> _lotNumber;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Identifier {
        get {
            return this._identifier;
        }
        set {
            this._identifier = value;
        }
    }
    
    /// <summary>
    /// Required int: input that lacks the element fails deserialization, and an unset value goes
    /// out as 0.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int VersionNumber {
        get {
            return this._versionNumber;
        }
        set {
            this._versionNumber = value;
        }
    }
    
    /// <summary>
    /// Nullable and optional, so a lot without a number is sent as null, which is distinct from lot
    /// number 0, and incoming data may omit the element.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> LotNumber {
        get {
            return this._lotNumber;
        }
        set {
            this._lotNumber = value;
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
