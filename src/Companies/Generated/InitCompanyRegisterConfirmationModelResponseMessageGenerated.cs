/*
 * Defines a response message contract with five string members, a nullable RedirectToStore flag
 * and one registration-confirmation result-set object from the Community companies contracts. Each
 * value is its own message body part behind a get/set property that neither validates nor derives
 * anything. Strings such as CompanyName and DisplayName can therefore disagree with the data in
 * the result-set object if the sender fills them differently. The class derives from the library's
 * response message type and stores undeclared members in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

/// <summary>
/// Only the implicit public parameterless constructor exists, and the derived response class relies
/// on it.
/// </summary>
[MessageContract]
public class InitCompanyRegisterConfirmationModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Its body part name is CModelKey, taken from the property name because the attribute sets
    /// none.
    /// </summary>
    private string _cModelKey;
    
    private string _displayName;
    
    private string _companyName;
    
    private string _companyVAT;
    
    private string _companyCode;
    
    /// <summary>
    /// Declared as bool?, so a sender can leave it unset; null, false and true arrive as three
    /// distinct values.
    /// </summary>
    private bool? _redirectToStore;
    
    private AlneDex.Services.Community.Contracts.Companies.GetCompanyRegistrationConfirmationQueryResultSetDataContract _companyRegistrationConfirmation;
    
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
    [MessageBodyMember()]    
    public string CModelKey
    {
        get
        {
            return _cModelKey;
        }
        set
        {
            _cModelKey = value;
        }
    }
    
    [MessageBodyMember()]    
    public string DisplayName
    {
        get
        {
            return _displayName;
        }
        set
        {
            _displayName = value;
        }
    }
    
    [MessageBodyMember()]    
    public string CompanyName
    {
        get
        {
            return _companyName;
        }
        set
        {
            _companyName = value;
        }
    }
    
    [MessageBodyMember()]    
    public string CompanyVAT
    {
        get
        {
            return _companyVAT;
        }
        set
        {
            _companyVAT = value;
        }
    }
    
    [MessageBodyMember()]    
    public string CompanyCode
    {
        get
        {
            return _companyCode;
        }
        set
        {
            _companyCode = value;
        }
    }
    
    [MessageBodyMember()]    
    public bool? RedirectToStore
    {
        get
        {
            return _redirectToStore;
        }
        set
        {
            _redirectToStore = value;
        }
    }
    
    [MessageBodyMember()]    
    public AlneDex.Services.Community.Contracts.Companies.GetCompanyRegistrationConfirmationQueryResultSetDataContract CompanyRegistrationConfirmation
    {
        get
        {
            return _companyRegistrationConfirmation;
        }
        set
        {
            _companyRegistrationConfirmation = value;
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
