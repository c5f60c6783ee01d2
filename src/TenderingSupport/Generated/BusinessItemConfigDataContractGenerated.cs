/*
 * Holds the full business item config that the get-by-unique-name reply returns, as a WCF data
 * contract; each property is a plain get/set over its backing field with no checks, and the
 * serializer reads and writes through these properties. Members flagged IsRequired=true
 * (UniqueName, Label, Type, Id) must be present when reading or deserialization fails, while the
 * others may be missing and then stay null. Without Order values the serializer writes members
 * alphabetically, not in declaration order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class BusinessItemConfigDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
		/// Kept out of the formatter serialization that [Serializable] enables; the data contract
		/// serializer reaches this data through ExtensionData instead.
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
        /// Required Int64; a value of 0 is written and read like any other, because IsRequired
        /// checks that the element is present, not what it holds.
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

        /// <summary>
        /// The serializer fills this with elements it did not recognise when reading and writes
        /// them back out, so members unknown to this class survive a round trip.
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
