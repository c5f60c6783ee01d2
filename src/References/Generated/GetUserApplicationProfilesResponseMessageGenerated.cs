using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Class GetUserApplicationProfilesResponseMessageGenerated
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetUserApplicationProfilesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{


		#region Private Fields

		// Private Members
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> _queryResult;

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
			// Unknown elements kept from deserialization, or null.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Gets or Sets the _queryResult
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> QueryResult
		{
			// A list of profile rows. It is null until the service sets it, and may be empty when
			// nothing matches.
			get { return _queryResult; }
			set { this._queryResult = value; }
		}


		#endregion Properties

		#region Constructor
		
		public GetUserApplicationProfilesResponseMessageGenerated()
		{
		}

		#endregion//Constructor

	}
}
