/*
 * Describes one row of the get-by-configuration-list result, which the matching response message
 * returns in a list. Unlike the other config contracts here, every member is required, Description
 * included, so a row missing any element fails to deserialize. The chapter and comment members are
 * named ChapterUniqueName and CommentUniqueName, not the ChapterConfigurationUniqueName and
 * CommentConfigurationUniqueName used elsewhere; member names default to property names, so
 * renaming either property changes the wire contract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class BusinessItemConfigGetByConfigurationListQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// These six payload fields map one-to-one onto the required data members below.
		/// </summary>
		private System.Int64 _id;
		private System.String _label;
		private System.String _uniqueName;
		private System.String _description;
		private System.String _chapterUniqueName;
		private System.String _commentUniqueName;


		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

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

        /// <summary>
        /// Required here though optional on the other config contracts; a null value is still
        /// written as a nil element, so it passes the presence check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String ChapterUniqueName
        {
			get
			{
				return _chapterUniqueName;
			}
			set
			{
				_chapterUniqueName = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String CommentUniqueName
        {
			get
			{
				return _commentUniqueName;
			}
			set
			{
				_commentUniqueName = value;
			}
        }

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
