using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Used to retrieve one inbox envelope using the award qualification  ID generated object.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeByAwardQualificationItemIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// This holds one envelope rather than a list, so the caller must check it for null when
        /// none matches.
        /// </summary>
        private InboxEnvelopeDataContract _queryResult;

		/// <summary>
		/// This only keeps unknown members on data contract round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The retrieved inbox envelope.
        /// </summary>
        [MessageBodyMember()]
        public InboxEnvelopeDataContract QueryResult 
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
