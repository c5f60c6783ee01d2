/*
 * Defines the response to the responsible-user lookup. It has five string body members: company
 * secret key, company code, company name, user code and user name. ExtensionData sits outside the
 * body.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Entity.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Attachment;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypes;
using AlneDex.Services.Marketplace.Contracts.References;
using ReferenceDataGenerated = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypesGenerated;


namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated 
{   
    /// <summary>
    /// <para>GetCompanyResponsibleUserMarketplaceResponseMessage.</para>
    /// </summary>
    [MessageContract()]
    public class GetCompanyResponsibleUserMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Five independent string fields, each null until set. The contract keeps no link between
        /// the company values and the user values.
        /// </summary>
        private string _companySecretKey;
        
        private string _companyCode;
        
        private string _companyName;
        
        private string _userCode;
        
        private string _userName;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each property is a separate body element, and none declares an Order.
        /// </summary>
        [MessageBodyMember()]
        public string CompanySecretKey 
        {
        	get 
            {
                return _companySecretKey;
            }
        	set 
            {
                _companySecretKey = value;
            }
        }
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
        public string CompanyName 
        {
        	get 
            {
                return _companyName;
            }
        	set 
            {
                _companyName = value;
            }
        }
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
        public string UserName 
        {
        	get 
            {
                return _userName;
            }
        	set 
            {
                _userName = value;
            }
        }
        
        /// <summary>
        /// Has no [MessageBodyMember], so it is not sent.
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
        	get 
            {
                return _extensionDataField;
            }
        	set 
            {
                _extensionDataField = value;
            }
        }
    }
}
