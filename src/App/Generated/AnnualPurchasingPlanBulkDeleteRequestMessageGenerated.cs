/*
 * Generated request for the bulk deletion of annual purchasing plans. The ids to delete travel as
 * one body member, a list of long values, and the constructors forward their argument to the
 * library base.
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
public class AnnualPurchasingPlanBulkDeleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Leaves Ids null; because this constructor is protected, outside code builds the message
    /// through one of the other two constructors.
    /// </summary>
    protected AnnualPurchasingPlanBulkDeleteRequestMessageGenerated() {
    }

    public AnnualPurchasingPlanBulkDeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) {
    }

    public AnnualPurchasingPlanBulkDeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
    
    /// <summary>
    /// Stored as given, so null, an empty list or repeated ids all pass through unchanged; this
    /// class does not deduplicate or check them.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> Ids
    {
        get
        {
            return this._ids;
        }
        set
        {
            this._ids = value;
        }
    }
    
    /// <summary>
    /// Not marked as a body member; holds unmapped data under IExtensibleDataObject.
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
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _ids;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
}

}
