/*
 * Wraps a GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract as the
 * single body part of a WCF request message, so the lookup keys travel as one data contract
 * instead of separate body parts. Public constructors forward a caller or request info to the
 * RequestMessageDataContract base, and
 * GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage derives from it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Typed as the hand-written derived contract, so that type's DataContract name and namespace
    /// apply on the wire. While this is null, the required Reference and CompanyCode members are
    /// not sent at all.
    /// </summary>
    private GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract _queryParameters;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    protected GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessageGenerated() 
    { 
    }
    
    public GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
    
    
[System.ServiceModel.MessageBodyMemberAttribute()]
public GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract QueryParameters
{
    get
    {
        return this._queryParameters;
    }
    set
    {
        this._queryParameters = value;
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
