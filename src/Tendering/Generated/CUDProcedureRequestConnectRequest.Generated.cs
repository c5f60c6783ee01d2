/*
 * Defines the body of one WCF request that can create, update and delete procedure request links
 * together. New links travel as ProcedureRequestConnectCreateDataContract items, changes as
 * ProcedureRequestConnectUpdateDataContract items, and deletions as bare long keys. Each list is
 * its own body member, so any mix may be sent. The class derives from RequestMessageDataContract,
 * whose constructors take the caller or the request info.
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
	public partial class CUDProcedureRequestConnectRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// None of the three lists is filled by any constructor, so an unset list stays null rather
		/// than empty, and handlers must check each one before iterating.
		/// </summary>
		private CustomListDataContract<ProcedureRequestConnectCreateDataContract> _entitiesToCreate = null;
		private CustomListDataContract<ProcedureRequestConnectUpdateDataContract> _entitiesToUpdate = null;
		/// <summary>
		/// Deletions identify links by long key only, not by full data contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete = null;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		
		/// <summary>Protected constructor for serialization purposes only</summary>
		protected CUDProcedureRequestConnectRequestMessageGenerated() : base() { }

		public CUDProcedureRequestConnectRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <param name="reqInfo">Request information</param>
		public CUDProcedureRequestConnectRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember]
		public CustomListDataContract<ProcedureRequestConnectCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<ProcedureRequestConnectUpdateDataContract> EntitiesToUpdate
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
