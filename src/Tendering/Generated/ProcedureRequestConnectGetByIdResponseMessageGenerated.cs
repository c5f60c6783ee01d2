/*
 * Message contract for the single-record response. QueryResult holds one
 * ProcedureRequestConnectDataContract instead of a list, and ExtensionData carries elements this
 * type does not know.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ProcedureRequestConnectGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Field Declaration

		private ProcedureRequestConnectDataContract _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region MessageBodyMembers

		/// <summary>
		/// Null unless the service assigns it, so readers must check it before use.
		/// </summary>
		[MessageBodyMember()]
		public ProcedureRequestConnectDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}

		#endregion

		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}
}
