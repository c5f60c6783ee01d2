/*
 * Carries an edited business item config as the update contract. It has the same eight members,
 * with the same IsRequired flags, as the full BusinessItemConfig contract, plus a required Int32
 * VersionNumber. All properties are plain field accessors with no validation, so an empty Label or
 * a negative VersionNumber is stored as given.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class BusinessItemConfigUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private System.String _uniqueName;
		private System.String _label;
		private System.String _description;
		private System.String _configuration;
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemTypeDataContract _type;
		private System.String _chapterConfigurationUniqueName;
		private System.String _commentConfigurationUniqueName;
		private System.Int64 _id;
		/// <summary>
		/// The one field the read contract lacks; as a required Int32, an absent element fails
		/// deserialization, while 0 is an ordinary value.
		/// </summary>
		private System.Int32 _versionNumber;


		/// <summary>
		/// Left out of [Serializable] formatter serialization; the data contract serializer uses
		/// ExtensionData instead.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String UniqueName
        {
			get
			{
				return _uniqueName;
			}
			set
			{
				_uniqueName = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Label
        {
			get
			{
				return _label;
			}
			set
			{
				_label = value;
			}
        }

        /// <summary>
        /// Description and Configuration are optional here, as on the read contract, and absent
        /// elements leave them null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String Description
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String Configuration
        {
			get
			{
				return _configuration;
			}
			set
			{
				_configuration = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemTypeDataContract Type
        {
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String ChapterConfigurationUniqueName
        {
			get
			{
				return _chapterConfigurationUniqueName;
			}
			set
			{
				_chapterConfigurationUniqueName = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String CommentConfigurationUniqueName
        {
			get
			{
				return _commentConfigurationUniqueName;
			}
			set
			{
				_commentConfigurationUniqueName = value;
			}
        }

        /// <summary>
        /// Required Int64; as with VersionNumber, only presence is checked, so 0 or a negative
        /// value deserializes without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
        {
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber
        {
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
        }

        /// <summary>
        /// Captures unknown elements on read and writes them back, so a round trip through this
        /// contract keeps them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return _extensionDataField;
			}
			set { 
				_extensionDataField = value;
			}
        }
	}
}
