using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Data Contract GetUserKeysFromUserCodeAndPPIQueryParameters 
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
	public partial class GetUserKeysFromUserCodeAndPPIQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private string _userCode;

		/// <summary>
		/// Required, like UserCode. The optional procedure identifier must still be sent, even with
		/// a null value.
		/// </summary>
		private string _pPI;

		/// <summary>
		/// Excluded from binary serialization; data contract extension data round-trips through
		/// ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Private Fields


		#region Constructor

		public GetUserKeysFromUserCodeAndPPIQueryParametersDataContractGenerated()
		{
		}

		#endregion Constructor


		#region Properties

		/// <summary>
		/// Gets or Sets the ExtensionDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unrecognised members, or null.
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
		/// Gets or Sets the _pPI
		/// </summary>
		[DataMember(IsRequired = true)]
		public string PPI
		{
			// IsRequired checks only that the element is present; a null value is still accepted.
			get { return _pPI; }
			set { this._pPI = value; }
		}


		#endregion Properties

	}
}
