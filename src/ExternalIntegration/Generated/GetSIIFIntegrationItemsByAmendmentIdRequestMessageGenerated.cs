/*
 * Request message asking for the SIIF integration items of one request amendment.
 * RequestAmendmentId selects the amendment, and GetAuditFields is a nullable flag passed through
 * as sent. Both are body elements, and the caller identity goes to RequestMessageDataContract
 * through the public constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [System.Reflection.Obfuscation(Exclude = true)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
    [MessageContract]
    public class GetSIIFIntegrationItemsByAmendmentIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a request can be sent with no amendment id at all; whether that is accepted
        /// is up to the receiving operation.
        /// </summary>
        private long? _requestAmendmentId;
        private bool? _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers outside the hierarchy must pass caller information.
        /// </summary>
        protected GetSIIFIntegrationItemsByAmendmentIdRequestMessageGenerated() { }

        public GetSIIFIntegrationItemsByAmendmentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public GetSIIFIntegrationItemsByAmendmentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        [MessageBodyMember]
        public long? RequestAmendmentId
        {
            get { return _requestAmendmentId; }
            set { _requestAmendmentId = value; }
        }

        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
    }
}
