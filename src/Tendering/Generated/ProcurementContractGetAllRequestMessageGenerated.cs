/*
 * Request message holding only the nullable GetAuditFields flag, sent in the WCF message body.
 * Caller or request information goes to the RequestMessageDataContract base through the
 * constructors. ExtensionData keeps elements this type does not recognise, so they survive a round
 * trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nullable, so an unset flag (null) stays distinct from an explicit false. No default is
		/// applied here; the value is passed through as set.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must build the message with an IRequestCaller or
		/// RequestMessageInfo, each handed unchanged to the base.
		/// </summary>
		protected ProcurementContractGetAllRequestMessageGenerated() : base()
		{
		}

		public ProcurementContractGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}


		#region Properties for MessageBodyMember elements
		[MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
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
