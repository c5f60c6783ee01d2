/*
 * Describes the request for listing question items of one procedure as a WCF message contract,
 * where each property marked MessageBodyMember becomes one part of the SOAP body. The public
 * constructors hand the caller or request info straight to the RequestMessageDataContract base.
 * GetProcedureQuestionItemListRequestMessage derives from this partial class and adds only
 * matching constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureQuestionItemListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// A long defaults to 0, so a message built without setting ProcedureId still sends the value
    /// 0.
    /// </summary>
    private long _procedureId;
    
    private string _categoryTypeCode;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must supply a caller or request info, while the derived message
    /// type can still chain to a parameterless base.
    /// </summary>
    protected GetProcedureQuestionItemListRequestMessageGenerated() 
    { 
    }
    
    public GetProcedureQuestionItemListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureQuestionItemListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
    
    
[System.ServiceModel.MessageBodyMemberAttribute()]
public long ProcedureId
{
    get
    {
        return this._procedureId;
    }
    set
    {
        this._procedureId = value;
    }
}

[System.ServiceModel.MessageBodyMemberAttribute()]
public string CategoryTypeCode
{
    get
    {
        return this._categoryTypeCode;
    }
    set
    {
        this._categoryTypeCode = value;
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
