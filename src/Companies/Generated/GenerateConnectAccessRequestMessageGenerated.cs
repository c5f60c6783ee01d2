/*
 * Defines the request that asks for connect access for a company. Its only body member is the
 * CompanyCode string. The three constructors mirror RequestMessageDataContract's, and
 * ExtensionData stays outside the body.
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
    /// <para>GenerateConnectAccessRequestMessage.</para>
    /// </summary>
    [MessageContract()]
    public class GenerateConnectAccessRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Plain string field. The property performs no trimming, format check or null check.
        /// </summary>
        private string _companyCode;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected GenerateConnectAccessRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public GenerateConnectAccessRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public GenerateConnectAccessRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent as the single element of the request body.
        /// </summary>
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
        
        /// <summary>
        /// Not a body member, so never sent.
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
