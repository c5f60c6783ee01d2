/*
 * Generated request for fetching every entry. It extends the shared request base, forwards each
 * constructor to it, and adds one optional GetAuditFields flag to the message body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Model.Definition;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class FinancialSettingsExternalIntegrationConnectGetAllRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only subclasses use it; outside code must go through the caller or info
		/// constructors, which pass their argument to the base.
		/// </summary>
		protected FinancialSettingsExternalIntegrationConnectGetAllRequestMessageGenerated() : base() {}
		
		public FinancialSettingsExternalIntegrationConnectGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public FinancialSettingsExternalIntegrationConnectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		
		/// <summary>
		/// Only members marked MessageBodyMember become body parts. Null means the flag was not
		/// set, as distinct from false.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		
		/// <summary>
		/// This is neither a body nor a header member, so its contents are not part of the message
		/// that is sent.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
