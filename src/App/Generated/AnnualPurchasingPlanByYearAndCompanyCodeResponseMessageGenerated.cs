/*
 * Generated response for the year and company code lookup, carrying the matching annual purchasing
 * plans as one body member list.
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
public class AnnualPurchasingPlanByYearAndCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Null and an empty list are distinct values here; the class sets neither, so an unset result
    /// reads null.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanDataContract> QueryResult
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
    
    /// <summary>
    /// Holds unmapped data under IExtensibleDataObject; it is kept out of the body and, via the
    /// field attribute, out of runtime serialization.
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
    /// Backing list; the getter hands out this same instance, so changes made through it show in
    /// the message.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanDataContract> _queryResult;

    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
}

}
