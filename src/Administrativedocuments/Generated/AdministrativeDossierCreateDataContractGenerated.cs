/*
 * Holds the four dossier fields sent on creation: isActive, the template and company references
 * and Id. Each property is a plain DataMember over a private field, and all four are required on
 * the wire.
 */
using System;
using System.Runtime.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
	[Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class AdministrativeDossierCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The private fields are the only storage, and the getters and setters neither validate
        /// nor convert.
        /// </summary>
        private System.Boolean _isActive;
        private System.Int64 _administrativeDossierTemplateRefId;
        private System.Int64 _companyRefId;
        private System.Int64 _id;
    
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// DataMember has no Name, so the wire element keeps the lower-case isActive spelling.
        /// Renaming the property would change the wire name.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Boolean isActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }
        [DataMember(IsRequired=true)]
        public System.Int64 AdministrativeDossierTemplateRefId
        {
            get { return _administrativeDossierTemplateRefId; }
            set { _administrativeDossierTemplateRefId = value; }
        }
        [DataMember(IsRequired=true)]
        public System.Int64 CompanyRefId
        {
            get { return _companyRefId; }
            set { _companyRefId = value; }
        }
        /// <summary>
        /// Id is required even on create, and the adapter copies it straight from the source
        /// dossier.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
		
		/// <summary>
		/// Unknown incoming elements are kept here and written out again on serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
