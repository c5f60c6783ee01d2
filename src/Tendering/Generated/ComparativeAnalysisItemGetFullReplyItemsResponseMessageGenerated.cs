/*
 * Returns every item of the requested comparative analysis as a CustomListDataContract of
 * ComparativeAnalysisItemDataContract, with ExtensionData holding unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;


[global::System.ServiceModel.MessageContract()]
public class ComparativeAnalysisItemGetFullReplyItemsResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Null until the code building the reply assigns a list; readers should check it before
    /// iterating.
    /// </summary>
    private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisItemDataContract> _queryResult;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
    [global::System.ServiceModel.MessageBodyMemberAttribute()]
    public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisItemDataContract> QueryResult
    {
get
{
    return _queryResult;
}
set
{
    _queryResult = value;
}
}
            
    /// <summary>
    /// Filled on read with unrecognised content and written back on send; its field is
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
    public ComparativeAnalysisItemGetFullReplyItemsResponseMessageGenerated() : 
            base()
    {
    }
} // end class
} // end namespace
