/*
 * Response message for the edit-mode check, returning one
 * ProcurementContractInEditModeQueryResultSetDataContract in QueryResult. Status fields come from
 * ResponseMessageDataContract, and ExtensionData preserves unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractInEditModeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A single result object rather than a list. It is null until set, so check QueryResult
		/// before reading HasContract.
		/// </summary>
		private ProcurementContractInEditModeQueryResultSetDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region  Properties for MessageBodyMember elements
		[MessageBodyMember]
		public ProcurementContractInEditModeQueryResultSetDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		#endregion

		#region Implementation of IExtensibleDataObject
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
	}
}
