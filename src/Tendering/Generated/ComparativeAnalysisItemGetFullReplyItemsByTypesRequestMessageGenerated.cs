/*
 * Asks for the items of one comparative analysis, limited to a list of item types; the reply is a
 * CustomListDataContract of ComparativeAnalysisItemDataContract. ComparativeAnalysisId, ItemTypes
 * and GetAuditFields are its three body members, set after building the message through the
 * request-caller or RequestMessageInfo constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;


[global::System.ServiceModel.MessageContract()]
public class ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// A long, so it is never null; a request sent without setting it asks for analysis 0.
    /// </summary>
    private long _comparativeAnalysisId;

    /// <summary>
    /// A list of ints, not ComparativeAnalysisItemTypeDataContract values, so each type must be
    /// given in integer form; null if never set.
    /// </summary>
    private global::Fenlalio.CommonLibrary.Collections.IntListDataRecord _itemTypes;

    /// <summary>
    /// Three states: true, false, or null when the caller does not say whether audit fields are
    /// wanted.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so outside code builds the message only with caller or request information.
    /// </summary>
    protected ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessageGenerated()
    {
    }
    
    public ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
    {
    }
    
    public ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
    {
    }
    
    [global::System.ServiceModel.MessageBodyMemberAttribute()]
    public long ComparativeAnalysisId
    {
get
{
    return _comparativeAnalysisId;
}
set
{
    _comparativeAnalysisId = value;
}
}
            
    [global::System.ServiceModel.MessageBodyMemberAttribute()]
    public global::Fenlalio.CommonLibrary.Collections.IntListDataRecord ItemTypes
    {
get
{
    return _itemTypes;
}
set
{
    _itemTypes = value;
}
}
            
    [global::System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<bool> GetAuditFields
    {
get
{
    return _getAuditFields;
}
set
{
    _getAuditFields = value;
}
}
            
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
    
} // end class
} // end namespace
