/*
 * Describes a lookup of a procedure request by a reply identifier and a user code as a WCF message
 * contract with three body parts. Public constructors pass a caller or request info to the
 * RequestMessageDataContract base, and GetProcedureRequestByReplyUniqueIdentifierRequestMessage
 * derives from it with matching constructors. The reply holds a single
 * ProcedureRequestDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByReplyUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    private string _replyUniqueIdentifier;
    
    /// <summary>
    /// A plain string with no validation here; null and empty values both pass through to the
    /// receiver.
    /// </summary>
    private string _userCode;
    
    /// <summary>
    /// Nullable, so an unset flag is sent as null, not as false.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    protected GetProcedureRequestByReplyUniqueIdentifierRequestMessageGenerated() 
    { 
    }
    
    public GetProcedureRequestByReplyUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByReplyUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
    
    
/// <summary>
/// Body parts carry no Order, so WCF writes them alphabetically: GetAuditFields,
/// ReplyUniqueIdentifier, UserCode.
/// </summary>
[System.ServiceModel.MessageBodyMemberAttribute()]
public string ReplyUniqueIdentifier
{
    get
    {
        return this._replyUniqueIdentifier;
    }
    set
    {
        this._replyUniqueIdentifier = value;
    }
}

[System.ServiceModel.MessageBodyMemberAttribute()]
public string UserCode
{
    get
    {
        return this._userCode;
    }
    set
    {
        this._userCode = value;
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
