/*
 * Request message contract for root business units by company, with two string body parts:
 * ParentCompanyCode and the optional ParentCompanyGroupUniqueIdentifier. Unlike the other root
 * queries, it has no GetAuditFields flag, and its response returns a
 * BusinessUnitSimpleDataDataContract list rather than BusinessUnitDataContract. With no Order set,
 * the parts go alphabetically, ParentCompanyCode and then ParentCompanyGroupUniqueIdentifier.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetRootBusinessUnitsByCompanyRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored as given; nothing here requires it or the group identifier to be set, so both may
        /// travel as null.
        /// </summary>
        private string _parentCompanyCode;
        
        private string _parentCompanyGroupUniqueIdentifier;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so derived classes can call it while other code must use one of the two
        /// public constructors.
        /// </summary>
        protected GetRootBusinessUnitsByCompanyRequestMessageGenerated()
        {
        }
        
        public GetRootBusinessUnitsByCompanyRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string ParentCompanyCode
        {
            get
            {
                return this._parentCompanyCode;
            }
            set
            {
                this._parentCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Optional parameter to get bu for specific CompanyGroup
        /// </summary>
        [MessageBodyMember()]
        public string ParentCompanyGroupUniqueIdentifier
        {
            get
            {
                return this._parentCompanyGroupUniqueIdentifier;
            }
            set
            {
                this._parentCompanyGroupUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Not marked as a body member, so it is not sent.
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
