/*
 * Response for amendment details: QueryResult is a CustomListDataContract of the non-generated
 * detail-row subclass. It has no constructor, so QueryResult stays null until something assigns
 * it.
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
	public partial class GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A list, unlike the amendment-model response, which returns a single object. An amendment
		/// can therefore come back with several detail rows.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract> QueryResult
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
