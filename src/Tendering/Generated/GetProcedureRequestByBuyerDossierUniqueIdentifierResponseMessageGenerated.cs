/*
 * Carries the result of the buyer dossier lookup as a WCF message contract with one body part,
 * QueryResult. QueryResult is a CustomListDataContract of ProcedureRequestDataContract entries, so
 * one query can return several procedure requests. The derived
 * GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage adds only a constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using Fenlalio.CommonLibrary.Common.Metadata;
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Left null by the constructor, so a reply whose result was never assigned carries null rather
    /// than an empty list.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestDataContract> _queryResult;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
[System.ServiceModel.MessageBodyMemberAttribute()]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestDataContract> QueryResult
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

public GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessageGenerated()
{
}
}
}
