/*
 * Carries the inputs for GetShoppingCartByUserAndCompanyCodes as a Catalogs data contract: two
 * identifying codes, a store provider value and an optional switch. The derived
 * GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract supplies the wire name. The
 * request message sends that derived type as QueryParameters.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
    
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public class GetShoppingCartByUserAndCompanyCodesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {          
        private string _userCode;
                
        private string _companyCode;
                
        private long _storeProvider;
                
        private System.Nullable<bool> _getAuditFields;
                
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;	        
 
        /// <summary>
        /// The codes are strings stored as given, with no trimming, casing or null check.
        /// IsRequired only demands the element, so a null code is written as nil and accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            { 
                return _userCode; 
            }
            set 
            {
                _userCode = value;
            }
        }         
         
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            { 
                return _companyCode; 
            }
            set 
            {
                _companyCode = value;
            }
        }         
         
        /// <summary>
        /// A required long that stays 0 when the caller never sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long StoreProvider
        {
            get
            { 
                return _storeProvider; 
            }
            set 
            {
                _storeProvider = value;
            }
        }         
         
        /// <summary>
        /// The only optional member here. With IsRequired=false a payload may leave it out, and the
        /// nullable bool then reads back as null, which is distinct from an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            { 
                return _getAuditFields; 
            }
            set 
            {
                _getAuditFields = value;
            }
        }         
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }              
	
		/// <summary>
		/// Base Constructor
		/// </summary>
        public GetShoppingCartByUserAndCompanyCodesQueryParametersDataContractGenerated() : base ()
	    {

        }
    }
}
