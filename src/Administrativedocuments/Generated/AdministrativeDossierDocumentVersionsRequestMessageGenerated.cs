/*
 * Defines the request body for the dossier document versions query: a template code, search
 * criteria and an attached file string. It derives from RequestMessageDataContract, and each
 * constructor hands its argument to that base. Only members marked MessageBodyMember go into the
 * message body, so ExtensionData never travels.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
	[MessageContract]
    public class AdministrativeDossierDocumentVersionsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These three fields back the three body members, which have no accessor logic.
        /// </summary>
        private System.String _currentAdministrativeDocumentTemplateCode;
        private CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract _searchDocumentsCriteria;
        private string _attachedFile;
    
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The parameterless constructor is protected. Outside code must use one of the two public
        /// constructors, which pass a caller or request info to the base.
        /// </summary>
        protected AdministrativeDossierDocumentVersionsRequestMessageGenerated() : base() { }
        public AdministrativeDossierDocumentVersionsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public AdministrativeDossierDocumentVersionsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        /// <summary>
        /// With no Name on MessageBodyMember, the body element takes the property name.
        /// </summary>
        [MessageBodyMember]
        public System.String CurrentAdministrativeDocumentTemplateCode
        {
            get { return _currentAdministrativeDocumentTemplateCode; }
            set { _currentAdministrativeDocumentTemplateCode = value; }
        }
        /// <summary>
        /// The same criteria type also appears in the response, so a caller can compare what it
        /// asked for with what came back.
        /// </summary>
        [MessageBodyMember]
        public CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract SearchDocumentsCriteria
        {
            get { return _searchDocumentsCriteria; }
            set { _searchDocumentsCriteria = value; }
        }
        /// <summary>
        /// AttachedFile is a string. Any encoding of the file content is up to the caller and the
        /// service.
        /// </summary>
        [MessageBodyMember]
        public string AttachedFile
        {
            get { return _attachedFile; }
            set { _attachedFile = value; }
        }
		
		/// <summary>
		/// It has no MessageBodyMember, so this property is never part of the serialized message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
