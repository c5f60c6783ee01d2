/*
 * Response for one amendment model: QueryResult holds a single result object of the non-generated
 * subclass, not a list. It has no constructor, so the result starts null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class GetRequestAmendmentModelByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A single object, unlike the detail and export responses, which wrap rows in
		/// CustomListDataContract.
		/// </summary>
		[MessageBodyMember]
		public GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}
	}
}
