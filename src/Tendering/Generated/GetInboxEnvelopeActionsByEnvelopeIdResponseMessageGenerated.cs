using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Used to retrieve all inbox envelopes actions using the Envelope ID generated object.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeActionsByEnvelopeIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// One envelope can have many actions, and the list may be null or empty.
        /// </summary>
        private CustomListDataContract<InboxEnvelopeActionDataContract> _queryResult;

		/// <summary>
		/// This only keeps unknown members on data contract round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A list holding the inbox envelope actions of the given envelope.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<InboxEnvelopeActionDataContract> QueryResult 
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
