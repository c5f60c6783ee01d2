/*
 * Groups the two keys for a procedure request cancelation-reason query, UniqueIdentifier and
 * CompanyCode, as a data contract marked both DataContract and Serializable. Both members are
 * required. With no Order set, they are written alphabetically after any base members:
 * CompanyCode, then UniqueIdentifier. The derived
 * GetProcedureRequestCancelationReasonQueryParametersDataContract sets the contract name used on
 * the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;


[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public partial class GetProcedureRequestCancelationReasonQueryParametersDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    private string _uniqueIdentifier;
    
    private string _companyCode;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
/// <summary>
/// Deserialization fails if this element is missing, though a nil value is accepted.
/// </summary>
[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
public string UniqueIdentifier
{
    get
    {
        return this._uniqueIdentifier;
    }
    set
    {
        this._uniqueIdentifier = value;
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

public GetProcedureRequestCancelationReasonQueryParametersDataContractGenerated()
{
}
}
}
