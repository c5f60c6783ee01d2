/*
 * Defines the body of one WCF request that can create, update and delete procedure inbox records
 * together. New records travel as ProcedureInboxCreateDataContract items, changes as
 * ProcedureInboxUpdateDataContract items, and deletions as bare long keys. Each list is its own
 * body member, so a caller may fill any mix of them. The class derives from
 * RequestMessageDataContract, whose constructors take the caller or the request info.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class CUDProcedureInboxRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// None of the three lists is filled by any constructor, so an unset list stays null rather
		/// than empty, and handlers must check each one before iterating.
		/// </summary>
		private CustomListDataContract<ProcedureInboxCreateDataContract> _entitiesToCreate = null;
		private CustomListDataContract<ProcedureInboxUpdateDataContract> _entitiesToUpdate = null;
		/// <summary>
		/// Deletions identify records by long key only, not by full data contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete = null;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		
		/// <summary>Protected constructor for serialization purposes only</summary>
		protected CUDProcedureInboxRequestMessageGenerated() : base() { }

		public CUDProcedureInboxRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <param name="reqInfo">Request information</param>
		public CUDProcedureInboxRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember]
		public CustomListDataContract<ProcedureInboxCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<ProcedureInboxUpdateDataContract> EntitiesToUpdate
		{
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
		}

		/// <summary>
		/// This property has no body-member attribute, so the message contract leaves it out of the
		/// message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
