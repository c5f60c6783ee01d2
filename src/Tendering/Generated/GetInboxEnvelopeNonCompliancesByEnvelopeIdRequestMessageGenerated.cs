using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Used to retrieve all inbox envelope non compliances using the Envelope ID.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// This defaults to zero when it is not set, because long is a value type.
        /// </summary>
        private long _envelopeId;

        /// <summary>
        /// Null, false and true are three distinct states on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields;

		/// <summary>
		/// Binary serialization skips this field, so unknown members are lost in that path.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// Envelope ID of the inbox envelope non compliances to be retrieved.
        /// </summary>
        [MessageBodyMember()]
        public long EnvelopeId 
		{
            get { return _envelopeId; }
            set { _envelopeId = value; }
		}

        /// <summary>
        /// Extra parameter used to determine if the audit fields (created by, modified by, etc.) of the inbox envelope non compliance should be included in the result set. Optional, defaults to false.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields 
		{
            // The value is stored as given, and applying the default of false happens elsewhere.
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
