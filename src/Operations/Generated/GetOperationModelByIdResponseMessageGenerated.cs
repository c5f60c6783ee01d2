/*
 * Response body for the operation-by-id query: a single MessageBodyMember holding the result set
 * contract, null until the producer assigns it, plus ExtensionData storage that binary
 * serialization skips.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class GetOperationModelByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Typed as the derived result set class, so it travels under the wire name
		/// GetOperationModelByIdQueryResultSet set on that class while carrying the base class's
		/// data members.
		/// </summary>
		private GetOperationModelByIdQueryResultSetDataContract _queryResult;
		[MessageBodyMember]
		public GetOperationModelByIdQueryResultSetDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
