/*
 * Response message for a lookup by unique identifier. It returns at most one spreadsheet record in
 * its single body member, alongside ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[MessageContract]
	public partial class SpreadsheetGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless the producer assigns a record. Callers have to check for null before reading
		/// fields.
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
	} // SpreadsheetGetByUniqueIdentifierResponseMessageGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
