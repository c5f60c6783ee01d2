/*
 * Describes a lookup of procedure requests by a buyer dossier identifier as a WCF message contract
 * with three body parts: the identifier string and two optional flags. Public constructors forward
 * a caller or request info to the RequestMessageDataContract base, and
 * GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage derives from this class. With no
 * Order set on the body members, WCF writes them alphabetically: BuyerDossierUniqueIdentifier,
 * GetAuditFields, IncludeCanceledRequests.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    private string _buyerDossierUniqueIdentifier;
    
    /// <summary>
    /// Nullable, so three states travel: true, false, or null when the caller left the choice
    /// unset; false and null are different values.
    /// </summary>
    private System.Nullable<bool> _includeCanceledRequests;
    
    private System.Nullable<bool> _getAuditFields;
    
    /// <summary>
    /// Marked NonSerialized, so [Serializable]-style serialization skips it; it is not a
    /// MessageBodyMember either, so it is no declared body part.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    protected GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated() 
    { 
    }
    
    public GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
    
    
[System.ServiceModel.MessageBodyMemberAttribute()]
public string BuyerDossierUniqueIdentifier
{
    get
    {
        return this._buyerDossierUniqueIdentifier;
    }
    set
    {
        this._buyerDossierUniqueIdentifier = value;
    }
}

[System.ServiceModel.MessageBodyMemberAttribute()]
public System.Nullable<bool> IncludeCanceledRequests
{
    get
    {
        return this._includeCanceledRequests;
    }
    set
    {
        this._includeCanceledRequests = value;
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
