/*
 * Defines the shape used to update an interest-category grid row: the create shape's members plus
 * a required VersionNumber. InterestCategoriesGridCUDListDataContract holds the create and update
 * types derived from these generated classes in one CUD list. All members are plain get/set pairs
 * with no validation.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Companies")]
	public class InterestCategoriesGridUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _reference;
		private string _categoryPath;
		private string _categorizationSystem;
		private long _id;
		/// <summary>
		/// A required int, so a sender that omits it causes deserialization to fail instead of
		/// yielding 0. Nothing in this class compares or increments it, so it is carried exactly as
		/// sent.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Not part of the contract's declared members. It keeps unknown XML members so they can be
		/// written back unchanged.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=false)]
		public string Reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CategoryPath
		{
			get
			{
				return this._categoryPath;
			}
			set
			{
				this._categoryPath = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CategorizationSystem
		{
			get
			{
				return this._categorizationSystem;
			}
			set
			{
				this._categorizationSystem = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
