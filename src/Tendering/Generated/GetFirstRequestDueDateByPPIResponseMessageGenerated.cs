using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Get first request due date for the given ppi generated object
	/// </summary>
	[MessageContract()]
	public class GetFirstRequestDueDateByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Null until the service sets it, so a caller must check it before reading the due date.
        /// </summary>
        private GetFirstRequestDueDateByPPIQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Kept out of binary serialization; it only carries unknown elements through a data
		/// contract round trip.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// FirstRequestDueDate from given ppi
        /// </summary>
        [MessageBodyMember()]
        public GetFirstRequestDueDateByPPIQueryResultSetDataContract QueryResult 
		{
            // No copy or validation is made, so the caller shares the same result object.
            get { return _queryResult; }
            set { _queryResult = value; }
		}

		/// <summary>
		/// Extension Data
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
		}
	}
}
