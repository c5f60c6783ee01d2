using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Data Contract GetUserApplicationProfilesQueryResultSet 
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
	public partial class GetUserApplicationProfilesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private long _id;

		/// <summary>
		/// Every field below is a required data member, so each must be present in incoming data.
		/// </summary>
		private string _description;

		private string _relatedToDescription;

		private string _bUDescription;

		private string _uDescription;

		/// <summary>
		/// Plain bool rather than bool?, so an unset value goes out as false, not as absent.
		/// </summary>
		private bool _isFromSelection;

		private bool _isFromBU;

		/// <summary>
		/// Excluded from binary serialization; extension data round-trips only through data
		/// contracts.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Private Fields


		#region Constructor

		public GetUserApplicationProfilesQueryResultSetDataContractGenerated()
		{
		}

		#endregion Constructor


		#region Properties

		/// <summary>
		/// Gets or Sets the ExtensionDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unrecognised members from the last deserialization, or null.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Gets or Sets the _id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			// Required; a missing element fails deserialization. An unset value goes out as 0.
			get { return _id; }
			set { this._id = value; }
		}

		/// <summary>
		/// Gets or Sets the _description
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Description
		{
			// Required by the contract, though a null value is still accepted.
			get { return _description; }
			set { this._description = value; }
		}

		/// <summary>
		/// Gets or Sets the _relatedToDescription
		/// </summary>
		[DataMember(IsRequired = true)]
		public string RelatedToDescription
		{
			get { return _relatedToDescription; }
			set { this._relatedToDescription = value; }
		}

		/// <summary>
		/// Gets or Sets the _bUDescription
		/// </summary>
		[DataMember(IsRequired = true)]
		public string BUDescription
		{
			get { return _bUDescription; }
			set { this._bUDescription = value; }
		}

		/// <summary>
		/// Gets or Sets the _uDescription
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UDescription
		{
			get { return _uDescription; }
			set { this._uDescription = value; }
		}

		/// <summary>
		/// Gets or Sets the _isFromSelection
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsFromSelection
		{
			// Required and non-nullable, so senders must always give a true or false value.
			get { return _isFromSelection; }
			set { this._isFromSelection = value; }
		}

		/// <summary>
		/// Gets or Sets the _isFromBU
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsFromBU
		{
			get { return _isFromBU; }
			set { this._isFromBU = value; }
		}


		#endregion Properties

	}
}
