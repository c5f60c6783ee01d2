/*
 * Carries the data for creating one comparative analysis item and is the create side of
 * ComparativeAnalysisItemCUDListDataContract. It has the same nine members, with the same required
 * flags, as ComparativeAnalysisItemDataContractGenerated: four optional identifiers, required
 * SupplierCode, SourceIdentifier, Type and Id, and an optional ComparativeAnalysisSelectedItemsId.
 * ExtensionData keeps unknown elements across a read and write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;

[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
public class ComparativeAnalysisItemCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// The line, lot, budget and budget group identifiers are optional strings; an absent element
    /// leaves the property null.
    /// </summary>
    private string _lineIdentifier;

    private string _lotIdentifier;

    private string _budgetIdentifier;

    private string _budgetGroupIdentifier;

    /// <summary>
    /// SupplierCode and SourceIdentifier are required: incoming XML without them fails to
    /// deserialize, though an explicit nil is accepted as null.
    /// </summary>
    private string _supplierCode;

    private string _sourceIdentifier;

    /// <summary>
    /// A value type, so it always holds some value; an item whose Type is never set sends the
    /// type's default.
    /// </summary>
    private ComparativeAnalysisItemTypeDataContract _type;

    /// <summary>
    /// Required here too; a caller that never assigns it sends 0.
    /// </summary>
    private long _id;

    /// <summary>
    /// Nullable, so an item can be sent with no ComparativeAnalysisSelectedItemsId; null is written
    /// as a nil element.
    /// </summary>
    private System.Nullable<long> _comparativeAnalysisSelectedItemsId;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Wire order is ordinal by name: BudgetGroupIdentifier, BudgetIdentifier,
    /// ComparativeAnalysisSelectedItemsId, Id, LineIdentifier, LotIdentifier, SourceIdentifier,
    /// SupplierCode, Type; 'BudgetG' precedes 'BudgetI' because G sorts before I.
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
    /// Holds elements this contract does not define so they are written back on send; the backing
    /// field is NonSerialized.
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
    public ComparativeAnalysisItemCreateDataContractGenerated() : 
            base()
    {
    }
} // end class
} // end namespace
