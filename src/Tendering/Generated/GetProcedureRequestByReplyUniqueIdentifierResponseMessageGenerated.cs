/*
 * Carries the reply to the reply-identifier lookup as a WCF message contract with one body part
 * holding a single ProcedureRequestDataContract.
 * GetProcedureRequestByReplyUniqueIdentifierResponseMessage derives from it and adds only a public
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using Fenlalio.CommonLibrary.Common.Metadata;
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByReplyUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Null until the sender assigns it, so consumers must check it before reading request fields.
    /// </summary>
    private ProcedureRequestDataContract _queryResult;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
[System.ServiceModel.MessageBodyMemberAttribute()]
public ProcedureRequestDataContract QueryResult
{
    get
    {
        return this._queryResult;
    }
    set
    {
        this._queryResult = value;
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

public GetProcedureRequestByReplyUniqueIdentifierResponseMessageGenerated()
{
}
}
}
