/*
 * Response message for a get-all request. Its single body member holds the list of spreadsheet
 * records, and ExtensionData holds elements the contract does not define.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[MessageContract]
	public partial class SpreadsheetGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null unless the producer assigns a list. Readers can therefore meet null as well
		/// as a list that might be empty.
		/// </summary>
		private CustomListDataContract<SpreadsheetDataContract> _QueryResult;
		[MessageBodyMember]
		public CustomListDataContract<SpreadsheetDataContract> QueryResult
		{
			get
			{
				return this._QueryResult;
			}
			set
			{
				this._QueryResult = value;
			}
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	} // SpreadsheetGetAllResponseMessageGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
