/*
 * Represents one comparative analysis item; the GetFullReplyItems and GetFullReplyItemsByTypes
 * replies return lists of the derived ComparativeAnalysisItemDataContract. It shares member names,
 * types and required flags with ComparativeAnalysisItemCreateDataContractGenerated, so the rules
 * noted below hold for both. ExtensionData carries unknown elements across a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;

[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
public class ComparativeAnalysisItemDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Four optional identifier strings: an element missing from the XML leaves the property null.
    /// </summary>
    private string _lineIdentifier;

    private string _lotIdentifier;

    private string _budgetIdentifier;

    private string _budgetGroupIdentifier;

    /// <summary>
    /// SupplierCode and SourceIdentifier are required, so an item without these elements cannot be
    /// read, while a nil value reads back as null.
    /// </summary>
    private string _supplierCode;

    private string _sourceIdentifier;

    /// <summary>
    /// A value type that cannot be null; when unset it carries the type's default.
    /// </summary>
    private ComparativeAnalysisItemTypeDataContract _type;

    /// <summary>
    /// A long, required on read; an item whose Id is never set is sent with 0.
    /// </summary>
    private long _id;

    /// <summary>
    /// Optional and nullable, so an item may carry no ComparativeAnalysisSelectedItemsId at all.
    /// </summary>
    private System.Nullable<long> _comparativeAnalysisSelectedItemsId;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Members go on the wire in ordinal name order, not declaration order: BudgetGroupIdentifier,
    /// BudgetIdentifier, ComparativeAnalysisSelectedItemsId, Id, LineIdentifier, LotIdentifier,
    /// SourceIdentifier, SupplierCode, Type.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string LineIdentifier
    {
        get
        {
            return _lineIdentifier;
        }
        set
        {
            _lineIdentifier = value;
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string LotIdentifier
    {
        get
        {
            return _lotIdentifier;
        }
        set
        {
            _lotIdentifier = value;
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string BudgetIdentifier
    {
        get
        {
            return _budgetIdentifier;
        }
        set
        {
            _budgetIdentifier = value;
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string BudgetGroupIdentifier
    {
        get
        {
            return _budgetGroupIdentifier;
        }
        set
        {
            _budgetGroupIdentifier = value;
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string SupplierCode
    {
        get
        {
            return _supplierCode;
        }
        set
        {
            _supplierCode = value;
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string SourceIdentifier
    {
        get
        {
            return _sourceIdentifier;
        }
        set
        {
            _sourceIdentifier = value;
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public ComparativeAnalysisItemTypeDataContract Type
    {
        get
        {
            return _type;
        }
        set
        {
            _type = value;
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id
    {
        get
        {
            return _id;
        }
        set
        {
            _id = value;
        }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> ComparativeAnalysisSelectedItemsId
    {
        get
        {
            return _comparativeAnalysisSelectedItemsId;
        }
        set
        {
            _comparativeAnalysisSelectedItemsId = value;
        }
    }
    
    /// <summary>
    /// Stores unknown elements read in so a later send writes them back; its field is
    /// NonSerialized.
    /// </summary>
    public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
    {
        get
        {
            return _extensionDataField;
        }
        set
        {
            _extensionDataField = value;
        }
    }
    public ComparativeAnalysisItemDataContractGenerated() : 
            base()
    {
    }
} // end class
} // end namespace
