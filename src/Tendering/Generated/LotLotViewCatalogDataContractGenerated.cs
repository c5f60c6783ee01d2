/*
 * Describes a lot as shown in a catalog view, with a required Id and Name and an optional
 * ContentType and SelectedMainCategory. All of these are data members within EntityDataContract's
 * hierarchy. Unknown elements from a sender land in ExtensionData and are written back out on
 * re-serialization. LotLotViewCatalogDataContract is the subclass that gives the contract its
 * name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotLotViewCatalogDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private long _id;
    
    /// <summary>
    /// The Nullable wrapper lets a lot without a content type travel as null instead of as the
    /// wrapped type's default value.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract> _contentType;
    
    private string _name;
    
    private string _selectedMainCategory;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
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
    /// Optional, so an incoming payload may omit ContentType entirely, which leaves the property
    /// null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract> ContentType {
        get {
            return this._contentType;
        }
        set {
            this._contentType = value;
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
