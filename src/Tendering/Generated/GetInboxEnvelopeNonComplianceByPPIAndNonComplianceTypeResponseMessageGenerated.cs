using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Used to retrieve one Inbox Envelope Non Compliance using the PPI and the non-compliance type generated object.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// A list is used even though at most one item is expected, so callers read the first item
        /// after checking the count.
        /// </summary>
        private CustomListDataContract<InboxEnvelopeNonComplianceDataContract> _queryResult;

		/// <summary>
		/// This keeps unknown members only on data contract round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A list holding a single Inbox Envelope Non Compliance object or empty.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<InboxEnvelopeNonComplianceDataContract> QueryResult 
		{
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
