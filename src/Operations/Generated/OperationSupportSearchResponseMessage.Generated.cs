using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.Operations;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	/// <summary>
	/// Class which represents the output message of an operation support search service call. 
	/// </summary>
	[MessageContract]
	public class OperationSupportSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Properties that has the search operation results.
		/// </summary>
		private CustomListDataContract<OperationDisplayDataDataContract> _queryResult;

		/// <summary>
		/// Gets or sets the property which identifies the List of Operations query results.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<OperationDisplayDataDataContract> QueryResult
		{
			// QueryResult may be null; the adapter conversions return null for an empty list too.
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Unmapped payload members are kept here only through the data contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Gets/Sets the extension data found in the payload which was not mapped to well-known members.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
	}
}
