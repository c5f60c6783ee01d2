/*
 * Asks for all items of one comparative analysis with no type limit, and is answered by a
 * CustomListDataContract of ComparativeAnalysisItemDataContract. Its two body members are set
 * after construction through the request-caller or RequestMessageInfo constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;


[global::System.ServiceModel.MessageContract()]
public class ComparativeAnalysisItemGetFullReplyItemsRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// A long, so never null; leaving it unset sends 0.
    /// </summary>
    private long _comparativeAnalysisId;

    /// <summary>
    /// Nullable bool: null leaves the audit-fields choice unstated, distinct from an explicit
    /// false.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so outside code must supply caller or request information to create the message.
    /// </summary>
    protected ComparativeAnalysisItemGetFullReplyItemsRequestMessageGenerated()
    {
    }
    
    public ComparativeAnalysisItemGetFullReplyItemsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
    {
    }
    
    public ComparativeAnalysisItemGetFullReplyItemsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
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
