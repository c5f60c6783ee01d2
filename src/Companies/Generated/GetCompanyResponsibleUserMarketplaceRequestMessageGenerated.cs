/*
 * Defines the request to look up a company's responsible user. Its body has a single LogicalId
 * string. The constructors forward to RequestMessageDataContract, and ExtensionData is present for
 * IExtensibleDataObject but is not a body member.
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
    /// <para>GetCompanyResponsibleUserMarketplaceRequestMessage.</para>
    /// </summary>
    [MessageContract()]
    public class GetCompanyResponsibleUserMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// LogicalId is stored as given. This contract does not check it for null, emptiness or
        /// format.
        /// </summary>
        private string _logicalId;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected GetCompanyResponsibleUserMarketplaceRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public GetCompanyResponsibleUserMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public GetCompanyResponsibleUserMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only element of the request body.
        /// </summary>
        [MessageBodyMember()]
        public string LogicalId 
        {
        	get 
            {
                return _logicalId;
            }
        	set 
            {
                _logicalId = value;
            }
        }
        
        /// <summary>
        /// Not part of the message body.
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
