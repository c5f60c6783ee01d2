/*
 * Generated bulk-delete response carrying a single body member, an error message string, plus the
 * extension data slot.
 */
using System;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Dynamic;
using System.Resources;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
[System.ServiceModel.MessageContractAttribute()]
public class AnnualPurchasingPlanBulkDeleteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Null until set; the class gives no separate meaning to an empty string versus null, so
    /// readers decide how each is treated.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string ErrorMessage
    {
        get
        {
            return this._errorMessage;
        }
        set
        {
            this._errorMessage = value;
        }
    }
    
    /// <summary>
    /// Extension data is excluded from the body, and NonSerialized on its field excludes it from
    /// field-based runtime serialization.
    /// </summary>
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

    /// <summary>
    /// Plain backing field; the setter stores the value with no trimming.
    /// </summary>
    private string _errorMessage;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
}

}
