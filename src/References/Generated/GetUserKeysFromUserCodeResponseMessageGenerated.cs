using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Class GetUserKeysFromUserCodeResponseMessageGenerated
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetUserKeysFromUserCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{


		#region Private Fields

		// Private Members
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserKeyDataContract> _queryResult;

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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserKeyDataContract> QueryResult
		{
			// A list of UserKeyDataContract items. It is null until set and may be empty.
			get { return _queryResult; }
			set { this._queryResult = value; }
		}


		#endregion Properties

		#region Constructor
		
		public GetUserKeysFromUserCodeResponseMessageGenerated()
		{
		}

		#endregion//Constructor

	}
}
