/*
 * Defines the body of the response to creating interest leads or opportunities. It holds a single
 * bool Success body member, plus ExtensionData, which is outside the body.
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
    /// <para>CreateInterestLeadsOrOpportunitiesResponseMessage.</para>
    /// </summary>
    [MessageContract()]
    public class CreateInterestLeadsOrOpportunitiesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Success is a plain bool, so a response that is built but never set reports false.
        /// </summary>
        private bool _success;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public bool Success 
        {
        	get 
            {
                return _success;
            }
        	set 
            {
                _success = value;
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
