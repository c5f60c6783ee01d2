/*
 * Request message that names one contract by its numeric Id and carries the optional
 * GetAuditFields flag, both sent in the message body. Construction must supply an IRequestCaller
 * or RequestMessageInfo, which is passed straight to the base. ExtensionData keeps unrecognised
 * elements for round-tripping.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Int64 with no validation here, so an Id that is never set is sent as 0.
		/// </summary>
		private System.Int64 _id;
		/// <summary>
		/// Null means unset and is passed through as is, separate from false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived types can create the message without caller or request info.
		/// </summary>
		protected ProcurementContractGetByIdRequestMessageGenerated() : base()
		{
		}

		public ProcurementContractGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}


		#region Properties for MessageBodyMember elements
		[MessageBodyMember]
		public System.Int64 Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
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
