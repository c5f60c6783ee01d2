/*
 * Returns one ComparativeAnalysisLinesContainerDataContract as the body of the reply to the
 * lines-container-by-id request. QueryResult stays null until the code building the reply assigns
 * it, and ExtensionData holds elements this type does not define.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;


[global::System.ServiceModel.MessageContract()]
public class ComparativeAnalysisGetLinesContainerByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// A reference type, so readers of the reply should check for null before using it.
    /// </summary>
    private ComparativeAnalysisLinesContainerDataContract _queryResult;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
    [global::System.ServiceModel.MessageBodyMemberAttribute()]
    public ComparativeAnalysisLinesContainerDataContract QueryResult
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
    /// The field behind this is NonSerialized, so field-based serialization skips it and only the
    /// data contract path fills it.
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
    public ComparativeAnalysisGetLinesContainerByIdResponseMessageGenerated() : 
            base()
    {
    }
} // end class
} // end namespace
