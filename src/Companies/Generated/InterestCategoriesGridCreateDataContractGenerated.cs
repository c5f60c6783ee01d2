/*
 * Defines the data shape used to create an interest-category grid row: three optional strings and
 * a required Id, serialized by the DataContract serializer under the Companies contract namespace.
 * Its members are unchecked get/set pairs, and InterestCategoriesGridCreateDataContract derives
 * from it without changes.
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
	public class InterestCategoriesGridCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _reference;
		private string _categoryPath;
		private string _categorizationSystem;
		/// <summary>
		/// A long, so it never holds null. Because its DataMember is IsRequired, deserialization
		/// fails when the element is absent.
		/// </summary>
		private long _id;
		/// <summary>
		/// Kept out of [Serializable] serialization, it stores unknown incoming members so they
		/// survive a round trip.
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
