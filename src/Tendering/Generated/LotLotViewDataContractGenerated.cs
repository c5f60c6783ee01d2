/*
 * Describes a lot for a view keyed by a string Identifier rather than a numeric Id, with a
 * required Identifier and Name and an optional SelectedMainCategory. ExtensionData keeps
 * unrecognised elements, so they are not lost when the object is sent back. LotLotViewDataContract
 * supplies the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotLotViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _identifier;
    
    private string _name;
    
    private string _selectedMainCategory;
    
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
    public string Name {
        get {
            return this._name;
        }
        set {
            this._name = value;
        }
    }
    
    /// <summary>
    /// Optional string: when the element is absent on input the property stays null, so a view can
    /// be sent without any category value.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SelectedMainCategory {
        get {
            return this._selectedMainCategory;
        }
        set {
            this._selectedMainCategory = value;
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
