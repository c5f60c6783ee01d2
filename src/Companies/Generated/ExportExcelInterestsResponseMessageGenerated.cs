/*
 * Defines the response to the Excel export of interests. It carries two body members: a list of
 * error strings and a long ExportedDocId. ExtensionData is kept outside the body.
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
    /// <para>ExportExcelInterestsResponseMessage.</para>
    /// </summary>
    [MessageContract()]
    public class ExportExcelInterestsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// ErrorList is held by reference, and the setter stores the caller's list unchanged. It is
        /// null until assigned, not an empty list.
        /// </summary>
        private CustomListDataContract<string> _errorList;
        
        private long _exportedDocId;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<string> ErrorList 
        {
        	get 
            {
                return _errorList;
            }
        	set 
            {
                _errorList = value;
            }
        }
        
        /// <summary>
        /// ExportedDocId is a long. If the setter is never called it is sent as 0.
        /// </summary>
        [MessageBodyMember()]
        public long ExportedDocId 
        {
        	get 
            {
                return _exportedDocId;
            }
        	set 
            {
                _exportedDocId = value;
            }
        }
        
        /// <summary>
        /// No [MessageBodyMember], so it is not part of the response body.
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
