/*
 * Message contract for the response to that list query. Its body holds QueryResult, a list of
 * ProcedureRequestConnectDataContract items, and ExtensionData keeps elements this type does not
 * declare.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ProcedureRequestConnectGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Field Declaration

		private CustomListDataContract<ProcedureRequestConnectDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region MessageBodyMembers

		/// <summary>
		/// Stays null unless the service assigns it, so callers should not assume they will get an
		/// empty list.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ProcedureRequestConnectDataContract> QueryResult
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
