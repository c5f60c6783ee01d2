/*
 * Describes a lookup of one procedure request by its unique identifier as a WCF message contract
 * with two body parts: the identifier and an optional audit-field flag. Public constructors
 * forward a caller or request info to the RequestMessageDataContract base, and
 * GetProcedureRequestByUniqueIdentifierRequestMessage derives from this class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    private string _uniqueIdentifier;
    
    /// <summary>
    /// Nullable: true, false and null are three distinct values on the wire, with null meaning the
    /// caller set nothing.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so code outside the type hierarchy must use a constructor that supplies a caller
    /// or request info.
    /// </summary>
    protected GetProcedureRequestByUniqueIdentifierRequestMessageGenerated() 
    { 
    }
    
    public GetProcedureRequestByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
    
    
[System.ServiceModel.MessageBodyMemberAttribute()]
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

[System.ServiceModel.MessageBodyMemberAttribute()]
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

}
}
