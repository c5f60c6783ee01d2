/*
 * Request message asking for the SPGR integration items of one request amendment, mirroring the
 * SIIF items-by-amendment request. RequestAmendmentId and GetAuditFields are nullable body
 * elements. Caller information reaches RequestMessageDataContract only through the IRequestCaller
 * or RequestMessageInfo constructor.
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
    public class GetSPGRIntegrationItemsByAmendmentIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private long? _requestAmendmentId;
        /// <summary>
        /// Nullable flag: null, true and false all reach the receiver as distinct values, so a
        /// missing choice is not the same as false.
        /// </summary>
        private bool? _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor, available to subclasses only.
        /// </summary>
        protected GetSPGRIntegrationItemsByAmendmentIdRequestMessageGenerated() { }

        public GetSPGRIntegrationItemsByAmendmentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public GetSPGRIntegrationItemsByAmendmentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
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
