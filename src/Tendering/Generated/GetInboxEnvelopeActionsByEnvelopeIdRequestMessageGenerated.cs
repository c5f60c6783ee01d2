using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Used to retrieve all inbox envelopes actions using the Envelope ID.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeActionsByEnvelopeIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// This defaults to zero when it is not set, because long is a value type, so an unset
        /// request asks for envelope zero.
        /// </summary>
        private long _envelopeId;

        /// <summary>
        /// Null means the caller gave no value, which is distinct from false on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields;

		/// <summary>
		/// This is excluded from binary serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetInboxEnvelopeActionsByEnvelopeIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetInboxEnvelopeActionsByEnvelopeIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetInboxEnvelopeActionsByEnvelopeIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// Envelope ID of the envelope whose actions are to be retrieved.
        /// </summary>
        [MessageBodyMember()]
        public long EnvelopeId 
		{
            get { return _envelopeId; }
            set { _envelopeId = value; }
		}

        /// <summary>
        /// Extra parameter used to determine if the audit fields (created by, modified by, etc.) of the retrieved inbox envelope actions should be included in the result set. Optional, defaults to false.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields 
		{
            // A null value is kept as null here, and treating it as false is left to the receiver.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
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
