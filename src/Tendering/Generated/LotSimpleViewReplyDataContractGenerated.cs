/*
 * Holds a compact lot view with a required Id, Identifier, Name and VersionNumber and an optional
 * lot number. It also carries the three-state flags LotReplied, Filtered, IsSupplierSelectedToLot
 * and LimitRepliesToSmallCompanies. Each flag is Nullable<bool>, so null shows the sender left it
 * unset. ExtensionData preserves unknown elements across a round trip, and
 * LotSimpleViewReplyDataContract gives the contract its name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotSimpleViewReplyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private long _id;
    
    /// <summary>
    /// LotNumber is optional and nullable, while Id above is required.
    /// </summary>
    private System.Nullable<int> _lotNumber;
    
    private string _identifier;
    
    private string _name;
    
    /// <summary>
    /// Each nullable flag is optional: an element absent on input leaves the flag null, which
    /// callers must handle separately from false.
    /// </summary>
    private System.Nullable<bool> _lotReplied;
    
    private System.Nullable<bool> _filtered;
    
    /// <summary>
    /// Unlike the flags around it, VersionNumber is a plain required int. Input lacking it fails
    /// deserialization, and an unset value is sent as 0.
    /// </summary>
    private int _versionNumber;
    
    private System.Nullable<bool> _isSupplierSelectedToLot;
    
    private System.Nullable<bool> _limitRepliesToSmallCompanies;
    
    /// <summary>
    /// NonSerialized keeps this store out of [Serializable]-style field serialization. The data
    /// contract serializer reaches it only through the ExtensionData property.
    /// </summary>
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
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> LotNumber {
        get {
            return this._lotNumber;
        }
        set {
            this._lotNumber = value;
        }
    }
    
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
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> LotReplied {
        get {
            return this._lotReplied;
        }
        set {
            this._lotReplied = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> Filtered {
        get {
            return this._filtered;
        }
        set {
            this._filtered = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int VersionNumber {
        get {
            return this._versionNumber;
        }
        set {
            this._versionNumber = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsSupplierSelectedToLot {
        get {
            return this._isSupplierSelectedToLot;
        }
        set {
            this._isSupplierSelectedToLot = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> LimitRepliesToSmallCompanies {
        get {
            return this._limitRepliesToSmallCompanies;
        }
        set {
            this._limitRepliesToSmallCompanies = value;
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
