/*
 * Request message contract for fetching the root business units of one company. The body carries
 * CompanyCode and the optional GetAuditFields flag, and the matching response returns
 * BusinessUnitDataContract items. Both values are stored as given, with no checks. Since neither
 * sets Order, the body parts go out alphabetically, CompanyCode before GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetRootBusinessUnitsByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        /// <summary>
        /// Nullable, so there are three states: null when the caller never set it, true, and false.
        /// Mapping null to the documented false default happens outside this class.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so other code must build the request with an IRequestCaller or a
        /// RequestMessageInfo, each passed unchanged to the base.
        /// </summary>
        protected GetRootBusinessUnitsByCompanyCodeRequestMessageGenerated()
        {
        }
        
        public GetRootBusinessUnitsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Parameter with Unique code for Company- User this session belongs to
        /// </summary>
        [MessageBodyMember()]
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
        /// Optional parameter to define whether to return the basic audit fields of created and modifyed date and user log information on the BusinessUnitDataContract result (default is false)
        /// </summary>
        [MessageBodyMember()]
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
        /// Not a message body member, so it is never written into the request.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
