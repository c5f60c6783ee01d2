/*
 * Carries a reduced view of a business item config: the required Id and UniqueName plus the
 * optional chapter and comment configuration unique names. Missing optional elements deserialize
 * to null, the properties store values unchecked, and members go on the wire in alphabetical
 * order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class BusinessItemConfigSimpleViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private System.Int64 _id;
		private System.String _uniqueName;
		private System.String _chapterConfigurationUniqueName;
		private System.String _commentConfigurationUniqueName;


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
        /// Optional, and named the same as on the full and update contracts, unlike the result-row
        /// contract's ChapterUniqueName.
        /// </summary>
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

        /// <summary>
        /// Optional, like ChapterConfigurationUniqueName, and null when the element is absent.
        /// </summary>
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
        /// Preserves unrecognised incoming elements for re-serialization.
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
