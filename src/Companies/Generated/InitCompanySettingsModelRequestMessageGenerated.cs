/*
 * Defines a request message contract with no body members of its own: beyond what the library's
 * request message base carries, it only holds extension data for members it does not declare. It
 * offers the same three constructors as the other request messages in this namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

[MessageContract]
public class InitCompanySettingsModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
{
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so outside code must pass a request caller or request info, and each of those is
    /// handed unchanged to the base.
    /// </summary>
    protected InitCompanySettingsModelRequestMessageGenerated() { }
    
    public InitCompanySettingsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
    public InitCompanySettingsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    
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
