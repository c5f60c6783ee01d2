/*
 * Defines the response message for a procedure request search, which returns the matching rows as
 * one SOAP body member, a CustomListDataContract of
 * ProcedureRequestSearchQueryResultSetDataContract. The class is partial and is extended by
 * ProcedureRequestSearchResponseMessage.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class ProcedureRequestSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		private CustomListDataContract<ProcedureRequestSearchQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region  Properties

		[MessageBodyMember]
		public CustomListDataContract<ProcedureRequestSearchQueryResultSetDataContract> QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}

		/// <summary>
		/// It has neither a MessageBodyMember nor a MessageHeader attribute, so message contract
		/// serialization does not write it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}
}
