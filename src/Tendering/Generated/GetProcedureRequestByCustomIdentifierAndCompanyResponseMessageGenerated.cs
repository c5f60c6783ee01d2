/*
 * Carries the answer to the reference-and-company lookup as a WCF message contract whose single
 * body part is one ProcedureRequestDataContract rather than a list.
 * GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage derives from it and only adds a
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using Fenlalio.CommonLibrary.Common.Metadata;
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByCustomIdentifierAndCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Null until assigned, so readers should check for null before using the result.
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

public GetProcedureRequestByCustomIdentifierAndCompanyResponseMessageGenerated()
{
}
}
}
