/*
 * Defines one row of the company dossier query as a data contract that DataContractSerializer
 * reads and writes through its public properties. Two members must be present when a row is read:
 * AdministrativeDossierTemplateRefCode and Registered. The other five may be missing and then stay
 * null. The derived class in the parent namespace republishes the row under a shorter contract
 * name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class CompanyAdministrativeDossiersQueryQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Fields

        /// <summary>
        /// Nullable, so a row can come back with no dossier id at all, which is a different state
        /// from an id of 0.
        /// </summary>
        private Nullable<long> _administrativeDossierId;

        private string _administrativeDossierTemplateRefCode;

        private Nullable<long> _administrativeDossierTemplateRefId;

        /// <summary>
        /// A plain bool, so false is sent if it is never assigned.
        /// </summary>
        private bool _registered;

        private string _name;

        private string _description;

        private string _imageId;

        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

        #region Message Body Properties

		/// <summary>
		/// With no Order set, these members come after the base class's members, in alphabetical
		/// order: AdministrativeDossierId, AdministrativeDossierTemplateRefCode,
		/// AdministrativeDossierTemplateRefId, Description, ImageId, Name, Registered.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<long> AdministrativeDossierId
        {
            get
			{
				return _administrativeDossierId;
			}
            set
            {
                _administrativeDossierId = value;
            }
        }

		/// <summary>
		/// IsRequired makes deserialization fail with a SerializationException if the element is
		/// absent; a null string is still written as a nil element, which passes that check.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string AdministrativeDossierTemplateRefCode
        {
            get
			{
				return _administrativeDossierTemplateRefCode;
			}
            set
            {
                _administrativeDossierTemplateRefCode = value;
            }
        }

		[DataMember(IsRequired=false)]
		public Nullable<long> AdministrativeDossierTemplateRefId
        {
            get
			{
				return _administrativeDossierTemplateRefId;
			}
            set
            {
                _administrativeDossierTemplateRefId = value;
            }
        }

		[DataMember(IsRequired=true)]
		public bool Registered
        {
            get
			{
				return _registered;
			}
            set
            {
                _registered = value;
            }
        }

		[DataMember(IsRequired=false)]
		public string Name
        {
            get
			{
				return _name;
			}
            set
            {
                _name = value;
            }
        }

		[DataMember(IsRequired=false)]
		public string Description
        {
            get
			{
				return _description;
			}
            set
            {
                _description = value;
            }
        }

		[DataMember(IsRequired=false)]
		public string ImageId
        {
            get
			{
				return _imageId;
			}
            set
            {
                _imageId = value;
            }
        }

		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
    }
}
