/*
 * Holds the reply to the question-item list request as a WCF message contract with a single body
 * part, QuestionnaireList. That part carries QuestionItemsDataContract items in a
 * CustomListDataContract. The hand-written GetProcedureQuestionItemListResponseMessage derives
 * from it and adds nothing, so fields added here reach every reply.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using Fenlalio.CommonLibrary.Common.Metadata;
using System.Runtime.Serialization;
using System;


[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureQuestionItemListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Null until a handler assigns it, so readers of the response must allow for a missing list.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsDataContract> _questionnaireList;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
[System.ServiceModel.MessageBodyMemberAttribute()]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionItemsDataContract> QuestionnaireList
{
    get
    {
        return this._questionnaireList;
    }
    set
    {
        this._questionnaireList = value;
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

public GetProcedureQuestionItemListResponseMessageGenerated()
{
}
}
}
