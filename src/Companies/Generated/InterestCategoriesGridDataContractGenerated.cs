/*
 * Defines the read shape of an interest-category grid row, with the same four members as the
 * create shape and without the version number the update shape adds. Reference, CategoryPath and
 * CategorizationSystem are optional and stay null when they are absent from the incoming XML,
 * while Id must be present. InterestCategoriesGridDataContract derives from it without changes.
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
	public class InterestCategoriesGridDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _reference;
		private string _categoryPath;
		private string _categorizationSystem;
		private long _id;
		/// <summary>
		/// Excluded from [Serializable] serialization. Only the DataContract serializer fills it,
		/// with members this type does not declare.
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
		
		/// <summary>
		/// IsRequired on a long means a missing element is an error rather than a silent 0.
		/// </summary>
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
