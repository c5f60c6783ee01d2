/*
 * Holds the full dossier as exchanged on the wire: isActive, the template and company references
 * and Id. The adapter reads these same four members to build both create and update contracts, so
 * renaming one here breaks that mapping.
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
    public class AdministrativeDossierDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The field set matches the create contract, and there is no VersionNumber here even
        /// though the update contract has one.
        /// </summary>
        private System.Boolean _isActive;
        private System.Int64 _administrativeDossierTemplateRefId;
        private System.Int64 _companyRefId;
        private System.Int64 _id;
    
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The lower-case property name is also the element name, because DataMember sets no Name.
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
        /// <summary>
        /// CompanyRefId is required, so a dossier document without this element fails to
        /// deserialize.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 CompanyRefId
        {
            get { return _companyRefId; }
            set { _companyRefId = value; }
        }
        [DataMember(IsRequired=true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
		
		/// <summary>
		/// ExtensionData is the IExtensibleDataObject hook. It holds undeclared elements so they
		/// survive being read and written again.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
