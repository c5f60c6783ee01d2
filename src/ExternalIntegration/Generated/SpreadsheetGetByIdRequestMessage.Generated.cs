/*
 * Request message that selects one spreadsheet record by its numeric Id. It also carries an
 * optional audit-fields switch and the caller details that its constructors hand to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[MessageContract]
	public partial class SpreadsheetGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Only derived types can build an instance without caller details. Public callers choose
		/// between the IRequestCaller and RequestMessageInfo overloads.
		/// </summary>
		protected SpreadsheetGetByIdRequestMessageGenerated() : base() { }
		public SpreadsheetGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public SpreadsheetGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// Non-nullable. A request whose Id is never assigned asks for Id 0.
		/// </summary>
		private long _Id;
		[MessageBodyMember]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		/// <summary>
		/// Nullable. Null, true and false stay three distinct inputs.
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
	} // SpreadsheetGetByIdRequestMessageGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
