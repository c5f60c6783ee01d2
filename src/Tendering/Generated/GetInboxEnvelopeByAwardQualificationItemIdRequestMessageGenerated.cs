using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Used to retrieve one Inbox Envelope containing a Award Qualification using the Award Qualification ID.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeByAwardQualificationItemIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// This defaults to zero when it is not set, so the caller must assign a real identifier.
        /// </summary>
        private long _awardQualificationId;

        /// <summary>
        /// Null stands for no value given and is not converted to false here.
        /// </summary>
        private Nullable<bool> _getAuditFields;

		/// <summary>
		/// Binary serialization skips this field.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetInboxEnvelopeByAwardQualificationItemIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetInboxEnvelopeByAwardQualificationItemIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetInboxEnvelopeByAwardQualificationItemIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// Award Qualification ID of the award qualification to be retrieved.
        /// </summary>
        [MessageBodyMember()]
        public long AwardQualificationId 
		{
            get { return _awardQualificationId; }
            set { _awardQualificationId = value; }
		}

        /// <summary>
        /// Extra parameter used to determine if the audit fields (created by, modified by, etc.) of the inbox envelope should be included in the result set. Optional, defaults to false.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields 
		{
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
