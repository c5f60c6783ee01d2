/*
 * Wraps ComparativeAnalysisIndexedSearchQueryParametersDataContract as the single body member of
 * the indexed search request. The caller builds the message with the request-caller or
 * RequestMessageInfo constructor, both passed straight to RequestMessageDataContract, then assigns
 * QueryParameters; the reply lists ComparativeAnalysisIndexedSearchQueryResultSetDataContract
 * rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;


[global::System.ServiceModel.MessageContract()]
public class ComparativeAnalysisIndexedSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    private ComparativeAnalysisIndexedSearchQueryParametersDataContract _queryParameters;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so outside code cannot create the message without caller or request information.
    /// </summary>
    protected ComparativeAnalysisIndexedSearchRequestMessageGenerated()
    {
    }
    
    public ComparativeAnalysisIndexedSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
    {
    }
    
    public ComparativeAnalysisIndexedSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
    {
    }
    
    /// <summary>
    /// No constructor here creates a parameters object, so this stays null until the caller assigns
    /// one before sending.
    /// </summary>
    [global::System.ServiceModel.MessageBodyMemberAttribute()]
    public ComparativeAnalysisIndexedSearchQueryParametersDataContract QueryParameters
    {
get
{
    return _queryParameters;
}
set
{
    _queryParameters = value;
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
