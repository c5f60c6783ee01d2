using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Data Contract GetUserRefByCodesAttributeGroupNameQueryParameters 
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
	public partial class GetUserRefByCodesAttributeGroupNameQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;

		/// <summary>
		/// Optional; it stays null when the element is left out.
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

		public GetUserRefByCodesAttributeGroupNameQueryParametersDataContractGenerated()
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
		/// Gets or Sets the _codes
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes
		{
			// Required as an element, but nothing here checks for an empty list or duplicate
			// codes.
			get { return _codes; }
			set { this._codes = value; }
		}

		/// <summary>
		/// Gets or Sets the _getAuditFields
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? GetAuditFields
		{
			// Null means unset, which differs from false.
			get { return _getAuditFields; }
			set { this._getAuditFields = value; }
		}


		#endregion Properties

	}
}
