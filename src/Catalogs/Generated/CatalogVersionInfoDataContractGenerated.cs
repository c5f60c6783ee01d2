using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogVersionInfo
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogVersionInfoDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Reduced view of a version: only id, name, number and activation state travel.
		/// </summary>
		private long _id;
		/// <summary>
		/// Optional; may arrive null.
		/// </summary>
		private string _name;
		/// <summary>
		/// Required int, so an omitted number fails deserialization instead of reading as zero.
		/// </summary>
		private int _number;
		/// <summary>
		/// Required; a missing state fails deserialization.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		/// <summary>
		/// Excluded from binary serialization; round-tripped through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The value of the Id property
		/// </summary>
		[DataMember(IsRequired = true)]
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
		
		/// <summary>
		/// The value of the Name property
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		/// <summary>
		/// The value of the Number property
		/// </summary>
		[DataMember(IsRequired = true)]
		public int Number
		{
			get
			{
				return this._number;
			}
			set
			{
				this._number = value;
			}
		}
		
		/// <summary>
		/// The value of the ActivationState property
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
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
