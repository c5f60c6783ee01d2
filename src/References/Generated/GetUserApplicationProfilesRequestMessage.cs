using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Class GetUserApplicationProfilesRequestMessage
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetUserApplicationProfilesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private string _userCode;

		/// <summary>
		/// The nullable and string fields below may be left null. The type places no rule on which
		/// must be set.
		/// </summary>
		private string _companyCode;

		/// <summary>
		/// bool? lets a caller leave this unset, which a plain bool in the result set cannot do.
		/// </summary>
		private bool? _isFromSelection;

		private string _relatedToDescription;

		private string _description;

		private bool? _isFromBU;

		/// <summary>
		/// Nullable flag that travels with SelectedBUID; nothing here ties the two together.
		/// </summary>
		private bool? _hasSelectedBUID;

		private EntityIdListDataRecord _selectedBUID;

		/// <summary>
		/// Excluded from binary serialization; data contract extension data travels through
		/// ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;


		#endregion Private Fields

		#region Constructors


		/// <summary>
		/// Protected so the message is only built bare by derived types or the serializer.
		/// </summary>
		protected GetUserApplicationProfilesRequestMessageGenerated()
		{
		}

		public GetUserApplicationProfilesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetUserApplicationProfilesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion Constructors


		#region Properties

		/// <summary>
		/// Gets or Sets the ExtensionDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unrecognised elements from deserialization, or null.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Gets or Sets the _userCode
		/// </summary>
		[MessageBodyMember]
		public string UserCode
		{
			get { return _userCode; }
			set { this._userCode = value; }
		}

		/// <summary>
		/// Gets or Sets the _companyCode
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { this._companyCode = value; }
		}

		/// <summary>
		/// Gets or Sets the _isFromSelection
		/// </summary>
		[MessageBodyMember]
		public bool? IsFromSelection
		{
			get { return _isFromSelection; }
			set { this._isFromSelection = value; }
		}

		/// <summary>
		/// Gets or Sets the _relatedToDescription
		/// </summary>
		[MessageBodyMember]
		public string RelatedToDescription
		{
			get { return _relatedToDescription; }
			set { this._relatedToDescription = value; }
		}

		/// <summary>
		/// Gets or Sets the _description
		/// </summary>
		[MessageBodyMember]
		public string Description
		{
			get { return _description; }
			set { this._description = value; }
		}

		/// <summary>
		/// Gets or Sets the _isFromBU
		/// </summary>
		[MessageBodyMember]
		public bool? IsFromBU
		{
			get { return _isFromBU; }
			set { this._isFromBU = value; }
		}

		/// <summary>
		/// Gets or Sets the _hasSelectedBUID
		/// </summary>
		[MessageBodyMember]
		public bool? HasSelectedBUID
		{
			// Nothing here checks this flag against SelectedBUID.
			get { return _hasSelectedBUID; }
			set { this._hasSelectedBUID = value; }
		}

		/// <summary>
		/// Gets or Sets the _selectedBUID
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord SelectedBUID
		{
			// A list of ids that may be null; no check is made on empty or duplicate entries.
			get { return _selectedBUID; }
			set { this._selectedBUID = value; }
		}


		#endregion Properties
	}
}
