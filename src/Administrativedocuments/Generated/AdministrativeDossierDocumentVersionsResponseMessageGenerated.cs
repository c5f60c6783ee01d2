/*
 * Defines the response body for the dossier document versions query: the search criteria, a count
 * of documents added, a list of matching rows and a document template. It derives from
 * ResponseMessageDataContract and has only the implicit parameterless constructor. Each body
 * member is a plain property over its own field.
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
    public class AdministrativeDossierDocumentVersionsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract _searchDocumentsCriteria;
        /// <summary>
        /// NumberDocumentsAdded is a separate value from MatchingResults and is not computed from
        /// that list's item count here.
        /// </summary>
        private System.Int64 _numberDocumentsAdded;
        /// <summary>
        /// The results use CustomListDataContract, so they carry a HasMoreEntities flag along with
        /// the items.
        /// </summary>
        private CustomListDataContract<CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContract> _matchingResults;
        /// <summary>
        /// The template type comes from the Community service contracts, not from this namespace,
        /// so this response depends on that assembly.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract _administrativeDocumentTemplate;
    
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember]
        public CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract SearchDocumentsCriteria
        {
            get { return _searchDocumentsCriteria; }
            set { _searchDocumentsCriteria = value; }
        }
        [MessageBodyMember]
        public System.Int64 NumberDocumentsAdded
        {
            get { return _numberDocumentsAdded; }
            set { _numberDocumentsAdded = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContract> MatchingResults
        {
            get { return _matchingResults; }
            set { _matchingResults = value; }
        }
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract AdministrativeDocumentTemplate
        {
            get { return _administrativeDocumentTemplate; }
            set { _administrativeDocumentTemplate = value; }
        }
		
		/// <summary>
		/// It is not a MessageBodyMember, so anything stored here stays local and is not sent.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
