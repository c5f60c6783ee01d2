/*
 * Returns the indexed search hits as a CustomListDataContract of
 * ComparativeAnalysisIndexedSearchQueryResultSetDataContract rows, the reply to the indexed search
 * request, with ExtensionData holding unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;


[global::System.ServiceModel.MessageContract()]
public class ComparativeAnalysisIndexedSearchResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Null until the code building the reply assigns a list, so readers should test it before
    /// iterating.
    /// </summary>
    private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract> _queryResult;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
    [global::System.ServiceModel.MessageBodyMemberAttribute()]
    public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract> QueryResult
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
    /// Filled on read with unrecognised content and sent back out on write; its field is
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
    public ComparativeAnalysisIndexedSearchResponseMessageGenerated() : 
            base()
    {
    }
} // end class
} // end namespace
