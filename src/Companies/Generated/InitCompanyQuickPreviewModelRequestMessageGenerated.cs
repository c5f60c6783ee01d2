/*
 * Defines a request message contract with two string body members, Code and
 * ControllerInitActionName, plus the three constructors shared by the library's request messages.
 * Both properties store what they are given without checks, and ExtensionData holds members the
 * class does not declare.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

[MessageContract]
public class InitCompanyQuickPreviewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Any string, including null or empty, is stored unchanged; the matching response type has a
    /// separate Code member of its own.
    /// </summary>
    private string _code;
    
    private string _controllerInitActionName;
    
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so outside code must pass a request caller or request info, and each of those is
    /// handed unchanged to the base.
    /// </summary>
    protected InitCompanyQuickPreviewModelRequestMessageGenerated() { }
    
    public InitCompanyQuickPreviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
    public InitCompanyQuickPreviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    
    [MessageBodyMember()]    
    public string Code
    {
        get
        {
            return _code;
        }
        set
        {
            _code = value;
        }
    }
    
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
