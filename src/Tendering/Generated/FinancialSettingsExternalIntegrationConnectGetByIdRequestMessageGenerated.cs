/*
 * Generated request for fetching a single entry. It forwards each constructor to the shared
 * request base and adds an Id and an optional GetAuditFields flag as body members.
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
	public class FinancialSettingsExternalIntegrationConnectGetByIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// This field is not nullable, so a request built without setting Id carries 0.
		/// </summary>
		private long _id;

		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must use the caller or info constructors.
		/// </summary>
		protected FinancialSettingsExternalIntegrationConnectGetByIdRequestMessageGenerated() : base() {}
		
		public FinancialSettingsExternalIntegrationConnectGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public FinancialSettingsExternalIntegrationConnectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		
		/// <summary>
		/// No Order is set on either body member, so body parts are ordered alphabetically:
		/// GetAuditFields is written before Id.
		/// </summary>
		[MessageBodyMember]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		
		/// <summary>
		/// This is not a body or header member, so it is not sent with the request.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
