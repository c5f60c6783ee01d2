/*
 * Describes a lookup of one procedure request by a reference string and an originator company code
 * as a WCF message contract with three body parts. Public constructors pass a caller or request
 * info to the RequestMessageDataContract base, and
 * GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage derives from it with matching
 * constructors. Its reply,
 * GetProcedureRequestByCustomIdentifierAndCompanyResponseMessageGenerated, carries a single
 * ProcedureRequestDataContract rather than a list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByCustomIdentifierAndCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Paired with _originatorCompanyCode; both strings are null unless set, and nothing in this
    /// class checks that either is filled.
    /// </summary>
    private string _reference;
    
    private string _originatorCompanyCode;
    
    /// <summary>
    /// Nullable, so null (unset) stays distinct from false when the receiver reads the flag.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    protected GetProcedureRequestByCustomIdentifierAndCompanyRequestMessageGenerated() 
    { 
    }
    
    public GetProcedureRequestByCustomIdentifierAndCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByCustomIdentifierAndCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
    
    
[System.ServiceModel.MessageBodyMemberAttribute()]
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

[System.ServiceModel.MessageBodyMemberAttribute()]
public string OriginatorCompanyCode
{
    get
    {
        return this._originatorCompanyCode;
    }
    set
    {
        this._originatorCompanyCode = value;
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
