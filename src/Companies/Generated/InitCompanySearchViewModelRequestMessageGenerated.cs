/*
 * Defines a request message contract whose only body member is the ControllerInitActionName
 * string, alongside ExtensionData storage. Its three constructors match the other request
 * messages: a protected parameterless one, plus public ones that pass a request caller or request
 * info to the library base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

[MessageContract]
public class InitCompanySearchViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Stored as given; null and empty strings are not rejected.
    /// </summary>
    private string _controllerInitActionName;
    
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
    protected InitCompanySearchViewModelRequestMessageGenerated() { }
    
    public InitCompanySearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
    public InitCompanySearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    
    [MessageBodyMember()]    
    public string ControllerInitActionName
    {
        get
        {
            return _controllerInitActionName;
        }
        set
        {
            _controllerInitActionName = value;
        }
    }
    
    public ExtensionDataObject ExtensionData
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
}
