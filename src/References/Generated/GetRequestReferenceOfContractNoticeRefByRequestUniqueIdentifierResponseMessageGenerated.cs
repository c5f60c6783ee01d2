/*
 * Returns the outcome of the request-reference lookup as one QueryResult body member of a WCF
 * message contract, whose data contract holds a single required RequestReference string. The
 * public parameterless constructor sets nothing, so QueryResult stays null until a handler assigns
 * it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{


		#region Private Fields

		// Private Members
		private GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Reached only through ExtensionData, which holds members the serializer did not
		/// recognise; excluded from formatter serialization.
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
		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract QueryResult
		{
			// A single object rather than a list, unlike the user-key responses, and null when no
			// result was assigned.
			get { return _queryResult; }
			set { this._queryResult = value; }
		}


		#endregion Properties

		#region Constructor
		
		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated()
		{
		}

		#endregion//Constructor

	}
}
