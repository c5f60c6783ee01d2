/*
 * Groups the query values for finding a procedure request by reference and company code as a data
 * contract. The NotCanceled request message sends this contract whole in its QueryParameters body
 * part. Reference and CompanyCode are required members and GetAuditFields is optional. With no
 * Order set, the DataContractSerializer writes them alphabetically after any base members:
 * CompanyCode, GetAuditFields, Reference.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;


[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public partial class GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    private string _reference;
    
    private string _companyCode;
    
    private System.Nullable<bool> _getAuditFields;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
/// <summary>
/// IsRequired makes deserialization fail when the Reference element is absent; a null value is
/// still written as a nil element, so this does not force a non-null string.
/// </summary>
[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
public string Reference
{
    get
    {
        return this._reference;
    }
    set
    {
        this._reference = value;
    }
}

[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
public string CompanyCode
{
    get
    {
        return this._companyCode;
    }
    set
    {
        this._companyCode = value;
    }
}

[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
public System.Nullable<bool> GetAuditFields
{
    get
    {
        return this._getAuditFields;
    }
    set
    {
        this._getAuditFields = value;
    }
}

public System.Runtime.Serialization.ExtensionDataObject ExtensionData
{
    get
    {
        return this._extensionDataField;
    }
    set
    {
        this._extensionDataField = value;
    }
}

public GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContractGenerated()
{
}
}
}
