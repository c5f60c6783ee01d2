/*
 * Defines the request for the Excel export of interests. It declares no body members at all, so
 * the request carries only what RequestMessageDataContract provides, such as data from the
 * IRequestCaller or RequestMessageInfo passed to a constructor. ExtensionData is the class's only
 * member, and it sits outside the body.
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
    /// <para>ExportExcelInterestsRequestMessage.</para>
    /// </summary>
    [MessageContract()]
    public class ExportExcelInterestsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// [NonSerialized] keeps this field out of field-based runtime serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected ExportExcelInterestsRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ExportExcelInterestsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ExportExcelInterestsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Not a body member. This class therefore contributes nothing to the message body.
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
