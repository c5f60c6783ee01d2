using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Data Contract GetUserKeysFromUserCodeQueryParameters 
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
	public partial class GetUserKeysFromUserCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private string _userCode;

		/// <summary>
		/// Optional: IsRequired is false, so the element may be left out and the value stays null.
		/// </summary>
		private bool? _getAuditFields;

		/// <summary>
		/// Excluded from binary serialization; data contract extension data round-trips through
		/// ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Private Fields


		#region Constructor

		public GetUserKeysFromUserCodeQueryParametersDataContractGenerated()
		{
		}

		#endregion Constructor


		#region Properties

		/// <summary>
		/// Gets or Sets the ExtensionDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unknown members, or null.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Gets or Sets the _userCode
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			// Required; a missing element fails deserialization.
			get { return _userCode; }
			set { this._userCode = value; }
		}

		/// <summary>
		/// Gets or Sets the _getAuditFields
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? GetAuditFields
		{
			// Null means the caller did not say, which differs from an explicit false.
			get { return _getAuditFields; }
			set { this._getAuditFields = value; }
		}


		#endregion Properties

	}
}
