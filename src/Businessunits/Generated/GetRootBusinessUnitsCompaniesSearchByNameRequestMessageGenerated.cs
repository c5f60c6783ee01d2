/*
 * Request message contract for searching a company's root business units by name, carrying
 * CompanyCode and BuName as string body parts; the answer is a BusinessUnitSimpleDataDataContract
 * list. The element name here is BuName, while the other name-search request uses BUName. XML
 * names are case-sensitive, so each must be sent exactly as declared.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetRootBusinessUnitsCompaniesSearchByNameRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private string _buName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so building a request outside derived classes needs a caller or request info.
        /// </summary>
        protected GetRootBusinessUnitsCompaniesSearchByNameRequestMessageGenerated()
        {
        }
        
        public GetRootBusinessUnitsCompaniesSearchByNameRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsCompaniesSearchByNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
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
        /// With no Order set, the body parts are emitted alphabetically, so BuName comes before
        /// CompanyCode.
        /// </summary>
        [MessageBodyMember()]
        public string BuName
        {
            get
            {
                return this._buName;
            }
            set
            {
                this._buName = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is never sent.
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
