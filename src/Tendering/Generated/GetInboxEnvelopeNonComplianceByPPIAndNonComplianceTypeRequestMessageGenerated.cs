using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Used to retrieve one Inbox Envelope Non Compliance using the PPI and the non-compliance type
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// The field name is the camel-cased property name, and null or empty text is sent
        /// unchanged.
        /// </summary>
        private string _pPI;

        /// <summary>
        /// The type is a plain integer with no check on its range, so zero goes out when it is
        /// unset.
        /// </summary>
        private int _nonComplianceType;

        /// <summary>
        /// Null means no value was given, which differs from an explicit false.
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
		protected GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// PPI of the inbox envelope non compliance to be retrieved.
        /// </summary>
        [MessageBodyMember()]
        public string PPI 
		{
            get { return _pPI; }
            set { _pPI = value; }
		}

        /// <summary>
        /// Non compliance type of the inbox envelope non compliance to be retrieved.
        /// </summary>
        [MessageBodyMember()]
        public int NonComplianceType 
		{
            // Any integer is accepted here, and the receiver decides which values are valid.
            get { return _nonComplianceType; }
            set { _nonComplianceType = value; }
		}

        /// <summary>
        /// Extra parameter used to determine if the audit fields (created by, modified by, etc.) of the inbox envelope  non compliance should be included in the result set. Optional, defaults to false.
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
