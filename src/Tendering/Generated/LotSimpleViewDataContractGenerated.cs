/*
 * Holds a compact view of a lot: a required Id, Identifier and Name, plus an optional lot number,
 * three price amounts, a small-company flag, and the nullable long ids ProcedureRequestLotsId and
 * RequestAmendmentLotsId. Every nullable member is optional on input, so partial payloads still
 * deserialize. ExtensionData keeps any elements this contract does not define.
 * LotSimpleViewDataContract is the named public subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotSimpleViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private long _id;
    
    private System.Nullable<int> _lotNumber;
    
    private string _identifier;
    
    private string _name;
    
    /// <summary>
    /// BasePrice and BasePriceVAT are stored independently, and nothing here derives one from the
    /// other, so a sender must fill both if both are wanted. As nullable decimals, an unpriced lot
    /// reads null, not 0.
    /// </summary>
    private System.Nullable<decimal> _basePrice;
    
    private System.Nullable<decimal> _basePriceVAT;
    
    /// <summary>
    /// A null MinimumPrice means no minimum was given, whereas 0 is a real zero. For example, a lot
    /// sent with BasePrice 100 and MinimumPrice null carries only the base price.
    /// </summary>
    private System.Nullable<decimal> _minimumPrice;
    
    /// <summary>
    /// Three-state flag: true, false, or null when the sender did not set it.
    /// </summary>
    private System.Nullable<bool> _limitRepliesToSmallCompanies;
    
    /// <summary>
    /// Both ids are optional and nullable, so either, both or neither may be set, and this class
    /// does not check them against each other.
    /// </summary>
    private System.Nullable<long> _procedureRequestLotsId;
    
    private System.Nullable<long> _requestAmendmentLotsId;
    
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
    /// Optional Nullable&lt;int&gt;, unlike the required long Id, so a lot may be sent without a
    /// lot number.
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
    public System.Nullable<decimal> BasePrice {
        get {
            return this._basePrice;
        }
        set {
            this._basePrice = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> BasePriceVAT {
        get {
            return this._basePriceVAT;
        }
        set {
            this._basePriceVAT = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> MinimumPrice {
        get {
            return this._minimumPrice;
        }
        set {
            this._minimumPrice = value;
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
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> ProcedureRequestLotsId {
        get {
            return this._procedureRequestLotsId;
        }
        set {
            this._procedureRequestLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> RequestAmendmentLotsId {
        get {
            return this._requestAmendmentLotsId;
        }
        set {
            this._requestAmendmentLotsId = value;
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
