/*
 * Carries the one identifier a caller sends to ask for a comparative analysis lines container; the
 * reply is ComparativeAnalysisGetLinesContainerByIdResponseMessageGenerated, which holds a
 * ComparativeAnalysisLinesContainerDataContract. Id is the only body member, and ExtensionData
 * keeps elements this type does not define.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;


[global::System.ServiceModel.MessageContract()]
public class ComparativeAnalysisGetLinesContainerByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    private long _id;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so code outside the type hierarchy must build the message from a request caller
    /// or a RequestMessageInfo.
    /// </summary>
    protected ComparativeAnalysisGetLinesContainerByIdRequestMessageGenerated()
    {
    }
    
    public ComparativeAnalysisGetLinesContainerByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
    {
    }
    
    public ComparativeAnalysisGetLinesContainerByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
    {
    }
    
    /// <summary>
    /// As a long this can never be null; a message sent without setting it carries 0.
    /// </summary>
    [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
            
    /// <summary>
    /// Filled on read with unrecognised content and written back on send, so that content survives
    /// a round trip.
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
    
} // end class
} // end namespace
