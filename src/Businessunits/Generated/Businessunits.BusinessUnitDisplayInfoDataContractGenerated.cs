namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Main;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDisplayInfoDataContract.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Businessunits")]
	[Serializable]
	public class BusinessUnitDisplayInfoDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// All three members are required, so every display entry in a list must carry an Id, a
		/// Name and a UniqueIdentifier or the whole message fails to deserialize.
		/// </summary>
		private long _id;
		private string _name;
		private string _uniqueIdentifier;
		

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Gets or sets the Name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Gets or sets the UniqueIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps the extension data out of binary serialization, so extra members
		/// survive only data contract round trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Gets or sets the structure used to handle extended data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
