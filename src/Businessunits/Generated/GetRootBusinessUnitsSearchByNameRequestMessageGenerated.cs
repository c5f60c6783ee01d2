/*
 * Request message contract for searching root business units by name. It carries BUName, an
 * optional CompanyCode and the optional GetAuditFields flag, and matches come back as
 * BusinessUnitDataContract records. All three values are stored as given, without checks. With no
 * Order set, the body parts go out alphabetically: BUName, CompanyCode, GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetRootBusinessUnitsSearchByNameRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _bUName;
        
        private string _companyCode;
        
        /// <summary>
        /// A nullable bool, so null, true and false differ; turning null into the documented false
        /// default is left to whoever reads it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so other code must construct the request with an IRequestCaller or
        /// RequestMessageInfo, both passed straight to the base.
        /// </summary>
        protected GetRootBusinessUnitsSearchByNameRequestMessageGenerated()
        {
        }
        
        public GetRootBusinessUnitsSearchByNameRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsSearchByNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Spelled BUName here but BuName in the company search request; element names are
        /// case-sensitive, so clients must match each one exactly.
        /// </summary>
        [MessageBodyMember()]
        public string BUName
        {
            get
            {
                return this._bUName;
            }
            set
            {
                this._bUName = value;
            }
        }

        /// <summary>
        /// Optional parameter to be able to get the bus of a specific company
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
        /// Has no body member attribute, so it is not serialized into the message.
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
