using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Class GetUserKeysFromUserCodeAndPPIResponseMessageGenerated
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetUserKeysFromUserCodeAndPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{


		#region Private Fields

		// Private Members
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserKeySecurityDataContract> _queryResult;

		/// <summary>
		/// Excluded from binary serialization; extension data round-trips only through data
		/// contracts.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Private Fields

		#region Properties

		/// <summary>
		/// Gets or Sets the ExtensionDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Gets or Sets the _queryResult
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserKeySecurityDataContract> QueryResult
		{
			// The element type is UserKeySecurityDataContract, not the UserKeyDataContract used by
			// GetUserKeysFromUserCode, so the two responses are not interchangeable.
			get { return _queryResult; }
			set { this._queryResult = value; }
		}


		#endregion Properties

		#region Constructor
		
		public GetUserKeysFromUserCodeAndPPIResponseMessageGenerated()
		{
		}

		#endregion//Constructor

	}
}
