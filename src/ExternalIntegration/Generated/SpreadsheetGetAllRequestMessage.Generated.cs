/*
 * Request message for fetching all spreadsheet records. It carries one optional audit-fields
 * switch, alongside the caller details passed to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[MessageContract]
	public partial class SpreadsheetGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The parameterless constructor is protected. Outside code must supply an IRequestCaller
		/// or a RequestMessageInfo, which the public overloads pass unchanged to the base class.
		/// </summary>
		protected SpreadsheetGetAllRequestMessageGenerated() : base() { }
		public SpreadsheetGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public SpreadsheetGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// Nullable, so an omitted flag stays distinct from an explicit false.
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
	} // SpreadsheetGetAllRequestMessageGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
