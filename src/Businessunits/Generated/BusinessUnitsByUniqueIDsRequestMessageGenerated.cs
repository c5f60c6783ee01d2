/*
 * Defines the lookup-by-unique-IDs request as one body member, UniqueIDs, a StringListDataRecord
 * of identifiers. The constructors forward the caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Data.Sql;

using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Businessunits;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	[MessageContract]
	public partial class BusinessUnitsByUniqueIDsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 

	{
    	/// <summary>
    	/// Null until assigned; this class does not check for an empty list or repeated IDs.
    	/// </summary>
    	private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIDs;

		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, and the base's parameterless constructor runs implicitly, so neither a caller
		/// nor request info reaches the base.
		/// </summary>
		protected BusinessUnitsByUniqueIDsRequestMessageGenerated() { }

		public BusinessUnitsByUniqueIDsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public BusinessUnitsByUniqueIDsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { } 

    	#region Properties


	
		
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs 
		{
			get { return this._uniqueIDs; }
			set { this._uniqueIDs = value; }
		}
		
				
		#endregion

		/// <summary>
		/// Not a body member, so it is not written into the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
