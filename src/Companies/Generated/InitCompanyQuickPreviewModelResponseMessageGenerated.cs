/*
 * Defines a response message contract with two string body members, Code and
 * CompanyPagesDetailUrl, plus ExtensionData storage for members it does not declare.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

/// <summary>
/// With no constructor declared, the implicit public parameterless one is used, and the derived
/// response class calls it.
/// </summary>
[MessageContract]
public class InitCompanyQuickPreviewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
{
    private string _code;
    
    /// <summary>
    /// Held as a plain string rather than a Uri, so no format check happens when it is set.
    /// </summary>
    private string _companyPagesDetailUrl;
    
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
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
    public string CompanyPagesDetailUrl
    {
        get
        {
            return _companyPagesDetailUrl;
        }
        set
        {
            _companyPagesDetailUrl = value;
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
