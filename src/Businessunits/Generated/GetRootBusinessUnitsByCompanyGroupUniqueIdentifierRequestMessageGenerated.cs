/*
 * Request message contract that asks for the root business units of a company group, identified by
 * CompanyGroupUniqueIdentifier, with an optional GetAuditFields flag. Apart from that identifier,
 * its shape matches the company-code request. Values are a plain stored string and a nullable bool
 * with no validation. Since neither sets Order, the two body parts are emitted alphabetically,
 * CompanyGroupUniqueIdentifier and then GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Held as a string, so no format is checked here; an empty or null value passes through to
        /// the service unchanged.
        /// </summary>
        private string _companyGroupUniqueIdentifier;
        
        /// <summary>
        /// Null, true and false are all distinct here; the documented false default for null is not
        /// applied in this class.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code needs a caller or request info to build one.
        /// </summary>
        protected GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Parameter with Unique code for CompanyGroup
        /// </summary>
        [MessageBodyMember()]
        public string CompanyGroupUniqueIdentifier
        {
            get
            {
                return this._companyGroupUniqueIdentifier;
            }
            set
            {
                this._companyGroupUniqueIdentifier = value;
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
