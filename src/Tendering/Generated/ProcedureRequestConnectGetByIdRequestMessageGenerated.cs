/*
 * Message contract for fetching one record by key. The body carries the long Id and the same
 * optional audit-field flag as the list request. The constructors hand caller or request info to
 * the base type, and ExtensionData keeps unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ProcedureRequestConnectGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Field Declaration

		private long _id;
		private Nullable<Boolean> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region MessageBodyMembers

		/// <summary>
		/// A plain long, not nullable, so a message whose Id was never set still sends 0 rather
		/// than leaving the key out.
		/// </summary>
		[MessageBodyMember()]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
		{
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so outside code must build the message through one of the two constructors
		/// below.
		/// </summary>
		protected ProcedureRequestConnectGetByIdRequestMessageGenerated() { }

		public ProcedureRequestConnectGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public ProcedureRequestConnectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

        #region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value;	}
		}

        #endregion
	}
}
