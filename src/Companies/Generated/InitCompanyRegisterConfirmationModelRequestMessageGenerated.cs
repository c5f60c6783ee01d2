/*
 * Defines a request message contract carrying a country code string, two contract objects from
 * different service namespaces, a created company code and an init action name. The objects are
 * one from the Marketplace references contracts and one from the Community companies contracts.
 * Each value is a separate body member behind a plain get/set property, and the class adds
 * ExtensionData storage for undeclared members. Construction goes through the library's request
 * message base, from either a request caller or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

[MessageContract]
public class InitCompanyRegisterConfirmationModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
{
    private string _companyCountryCode;
    
    /// <summary>
    /// Both object members are held by reference with no copy, so changing the object after
    /// assignment also changes what this message carries.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.References.WantToDODataContract _companyWantToDo;
    
    private AlneDex.Services.Community.Contracts.Companies.ScopeDataContract _companyScope;
    
    /// <summary>
    /// No check ties this code to CompanyCountryCode or to any other member; each string is stored
    /// on its own.
    /// </summary>
    private string _createdCompanyCode;
    
    private string _controllerInitActionName;
    
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so outside code has to supply a caller or request info; the derived class in the
    /// Companies namespace keeps the same three constructors.
    /// </summary>
    protected InitCompanyRegisterConfirmationModelRequestMessageGenerated() { }
    
    public InitCompanyRegisterConfirmationModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
    public InitCompanyRegisterConfirmationModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    
    [MessageBodyMember()]    
    public string CompanyCountryCode
    {
        get
        {
            return _companyCountryCode;
        }
        set
        {
            _companyCountryCode = value;
        }
    }
    
    [MessageBodyMember()]    
    public AlneDex.Services.Marketplace.Contracts.References.WantToDODataContract CompanyWantToDo
    {
        get
        {
            return _companyWantToDo;
        }
        set
        {
            _companyWantToDo = value;
        }
    }
    
    [MessageBodyMember()]    
    public AlneDex.Services.Community.Contracts.Companies.ScopeDataContract CompanyScope
    {
        get
        {
            return _companyScope;
        }
        set
        {
            _companyScope = value;
        }
    }
    
    [MessageBodyMember()]    
    public string CreatedCompanyCode
    {
        get
        {
            return _createdCompanyCode;
        }
        set
        {
            _createdCompanyCode = value;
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
