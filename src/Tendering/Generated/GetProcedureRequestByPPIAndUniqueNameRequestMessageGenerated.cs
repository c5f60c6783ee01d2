/*
 * Describes a lookup of procedure requests by a PPI value and a unique name as a WCF message
 * contract with three body parts, each set through a plain property. The public constructors
 * forward a caller or request info to the RequestMessageDataContract base, and
 * GetProcedureRequestByPPIAndUniqueNameRequestMessage derives from it. The reply type for this
 * lookup holds a CustomListDataContract, so more than one request can come back.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByPPIAndUniqueNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    private string _pPI;
    
    private string _uniqueName;
    
    /// <summary>
    /// Nullable flag; null stands for no value sent, which is separate from false.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    protected GetProcedureRequestByPPIAndUniqueNameRequestMessageGenerated() 
    { 
    }
    
    public GetProcedureRequestByPPIAndUniqueNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByPPIAndUniqueNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
    
    
/// <summary>
/// With no Order given, body parts go out alphabetically: GetAuditFields, PPI, UniqueName.
/// </summary>
[System.ServiceModel.MessageBodyMemberAttribute()]
public string PPI
{
    get
    {
        return this._pPI;
    }
    set
    {
        this._pPI = value;
    }
}

[System.ServiceModel.MessageBodyMemberAttribute()]
public string UniqueName
{
    get
    {
        return this._uniqueName;
    }
    set
    {
        this._uniqueName = value;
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
