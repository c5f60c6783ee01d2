/*
 * Holds the dossier fields sent on update: the four members of the create contract plus
 * VersionNumber. Every member is required, and each property only wraps its private field. The
 * adapter fills all five from a full dossier contract.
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
    public class AdministrativeDossierUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The field set matches the create contract except for VersionNumber.
        /// </summary>
        private System.Boolean _isActive;
        private System.Int64 _administrativeDossierTemplateRefId;
        private System.Int64 _companyRefId;
        private System.Int64 _id;
        private System.Int32 _versionNumber;
    
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// isActive keeps its lower-case element name because the DataMember attribute has no Name.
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
        /// Id selects the dossier being updated. It is required, and 0 is sent as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The adapter copies VersionNumber straight from the full dossier contract without
        /// changing it, and a missing element fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
		
		/// <summary>
		/// Holds XML elements this contract does not declare, so they can be written back
		/// unchanged.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
