/*
 * Defines a request message contract that carries one search-parameters object and four strings,
 * each behind a plain get/set property that the attribute turns into its own message body part.
 * The class derives from the library's request message type, so outside code builds it from either
 * a request caller or a request info object. It implements IExtensibleDataObject so that members
 * it does not declare have a place to be kept. No property checks or changes its value.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

[MessageContract]
public class InitCompanyPlatformResourceManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// The setter stores the reference as given, so null is accepted, and later changes made to the
    /// same object through another reference also show up here.
    /// </summary>
    private Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchQueryParametersDataContract _initialSearchParameters;
    
    private string _perpectiveName;
    
    private string _loggedUserCode;
    
    private string _controllerScreenCode;
    
    private string _controllerInitActionName;
    
    /// <summary>
    /// [NonSerialized] keeps field-based serializers from writing this as an ordinary field; it
    /// holds whatever is assigned through ExtensionData.
    /// </summary>
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so only derived classes or reflection can build an instance without a caller or
    /// request info.
    /// </summary>
    protected InitCompanyPlatformResourceManagementModelRequestMessageGenerated() { }
    
    /// <summary>
    /// Both public constructors pass their argument unchanged to the base and set none of this
    /// class's fields, so every body member starts as null until assigned.
    /// </summary>
    public InitCompanyPlatformResourceManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
    public InitCompanyPlatformResourceManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    
    /// <summary>
    /// The attribute sets no Name, so the property name becomes the body part name, and renaming
    /// the property changes the message shape the other side sees.
    /// </summary>
    [MessageBodyMember()]    
    public Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchQueryParametersDataContract InitialSearchParameters
    {
        get
        {
            return _initialSearchParameters;
        }
        set
        {
            _initialSearchParameters = value;
        }
    }
    
    [MessageBodyMember()]    
    public string PerpectiveName
    {
        get
        {
            return _perpectiveName;
        }
        set
        {
            _perpectiveName = value;
        }
    }
    
    [MessageBodyMember()]    
    public string LoggedUserCode
    {
        get
        {
            return _loggedUserCode;
        }
        set
        {
            _loggedUserCode = value;
        }
    }
    
    [MessageBodyMember()]    
    public string ControllerScreenCode
    {
        get
        {
            return _controllerScreenCode;
        }
        set
        {
            _controllerScreenCode = value;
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
