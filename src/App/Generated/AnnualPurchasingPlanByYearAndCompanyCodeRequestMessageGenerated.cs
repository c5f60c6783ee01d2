/*
 * Generated request for reading annual purchasing plans by year and company code. The three filter
 * values are body members, each stored exactly as set. Year and GetAuditFields are nullable, so an
 * unset filter can be told apart from 0 or false.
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
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
[System.ServiceModel.MessageContractAttribute()]
public class AnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Leaves all three filters null.
    /// </summary>
    protected AnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated() {
    }

    public AnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) {
    }

    public AnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
    
    /// <summary>
    /// Null means no year was sent; 0, for example, is still a value and goes out as one.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<int> Year
    {
        get
        {
            return this._year;
        }
        set
        {
            this._year = value;
        }
    }
    
    /// <summary>
    /// No trimming or case change happens here, so the code reaches the service as written.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string CompanyCode
    {
        get
        {
            return this._companyCode;
        }
        set
        {
            this._companyCode = value;
        }
    }
    
    /// <summary>
    /// Three states: true, false and null, where null means the caller did not say either way.
    /// </summary>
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
    
    /// <summary>
    /// Extension data slot for IExtensibleDataObject, not part of the message body.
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
    
    private System.Nullable<int> _year;

    private string _companyCode;
    
    private System.Nullable<bool> _getAuditFields;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
}

}
