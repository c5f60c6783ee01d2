/*
 * Carries the fields sent to update a lot list: Identifier, numeric Id and an int VersionNumber,
 * all required data members. It also holds an ExtensionData store that keeps unknown incoming
 * elements for re-serialization. LotListUpdateDataContract derives from it to set the wire
 * contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _identifier;
    
    private long _id;
    
    private int _versionNumber;
    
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
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id {
        get {
            return this._id;
        }
        set {
            this._id = value;
        }
    }
    
    /// <summary>
    /// VersionNumber is a plain int, so an unset value is sent as 0. Because IsRequired is true, a
    /// payload missing the element fails deserialization.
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
    
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this._extensionDataField;
        }
        set {
            this._extensionDataField = value;
        }
    }
}
