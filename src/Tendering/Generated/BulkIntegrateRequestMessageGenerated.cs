/*
 * WCF message contract for a bulk integrate request. The body carries a list of sales contract ids
 * and an optional audit-fields flag, and the three constructors forward to
 * RequestMessageDataContract unchanged. BulkIntegrateRequestMessage derives from it and repeats
 * the same constructors so callers can reach them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class BulkIntegrateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _salesContractIds;
		/// <summary>
		/// In a bool?, null, true and false are distinct; GetAuditFields == true evaluates to false
		/// when the value is null.
		/// </summary>
		private bool? _getAuditFields;

		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected BulkIntegrateRequestMessageGenerated() : base()
		{
		}

		public BulkIntegrateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BulkIntegrateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// A body member that may be null; nothing here checks the id list for duplicates or
		/// emptiness.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SalesContractIds
		{
			get
			{
				return _salesContractIds;
			}
			set
			{
				_salesContractIds = value;
			}
		}

		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public bool? GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
