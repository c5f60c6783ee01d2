/*
 * Request message that selects one spreadsheet record by its string UniqueIdentifier rather than
 * its numeric Id. It also carries an optional audit-fields switch and passes the caller details
 * its constructors receive to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[MessageContract]
	public partial class SpreadsheetGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The parameterless constructor stays protected. Outside callers must go through the
		/// IRequestCaller or RequestMessageInfo overload.
		/// </summary>
		protected SpreadsheetGetByUniqueIdentifierRequestMessageGenerated() : base() { }
		public SpreadsheetGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public SpreadsheetGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// Nothing in this class rejects a null or empty key. Any check has to happen where the
		/// message is handled.
		/// </summary>
		private string _UniqueIdentifier;
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get
			{
				return this._UniqueIdentifier;
			}
			set
			{
				this._UniqueIdentifier = value;
			}
		}
		/// <summary>
		/// Nullable, so leaving the flag unset differs from sending false.
		/// </summary>
		private bool? _GetAuditFields;
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get
			{
				return this._GetAuditFields;
			}
			set
			{
				this._GetAuditFields = value;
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
	} // SpreadsheetGetByUniqueIdentifierRequestMessageGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
