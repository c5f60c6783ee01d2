/*
 * Response for the reply-analysis export: QueryResult carries zero or more result rows, typed as
 * the non-generated subclass, plus the ResponseMessageDataContract base. It declares no
 * constructor, so the compiler supplies a public parameterless one.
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
	public partial class GetReplyAnalysisToExportByCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<GetReplyAnalysisToExportByCompanyQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Nothing here creates the list. A response that no one fills leaves QueryResult null, not
		/// empty.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetReplyAnalysisToExportByCompanyQueryResultSetDataContract> QueryResult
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
