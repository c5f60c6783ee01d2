/*
 * Response message for a by-id lookup, with one body member holding a single spreadsheet record
 * and ExtensionData for elements the contract does not define.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[MessageContract]
	public partial class SpreadsheetGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null unless a record is assigned. This class declares no separate found flag.
		/// </summary>
		private SpreadsheetDataContract _QueryResult;
		[MessageBodyMember]
		public SpreadsheetDataContract QueryResult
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
	} // SpreadsheetGetByIdResponseMessageGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
