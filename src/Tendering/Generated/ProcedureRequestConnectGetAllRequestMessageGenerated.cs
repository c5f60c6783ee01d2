/*
 * Message contract for a query request whose body carries only an optional audit-field flag. The
 * constructors pass caller or request info straight to the base request type. ExtensionData keeps
 * elements this type does not declare, so they are not lost on a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ProcedureRequestConnectGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Field Declaration

		private Nullable<Boolean> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region MessageBodyMembers

		/// <summary>
		/// Nullable, so null reaches the service as a third value beside true and false.
		/// </summary>
		[MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
		{
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}

		#endregion

		#region Constructors

		protected ProcedureRequestConnectGetAllRequestMessageGenerated() { }

		public ProcedureRequestConnectGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public ProcedureRequestConnectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
