/*
 * Request message for the SIIF integration information-for-award operation. The caller fills
 * SIIFIntegration and PCICode, which WCF writes as two body elements. Caller identity goes to
 * RequestMessageDataContract through one of the two public constructors. Nothing here validates
 * the properties, so either one may be null when the request is sent.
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
    public class GetSIIFIntegrationInformationForAwardRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private SIIFIntegrationDataContract _sIIFIntegration;
        private string _pCICode;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo;
        /// subclasses can still chain to it.
        /// </summary>
        protected GetSIIFIntegrationInformationForAwardRequestMessageGenerated() { }

        public GetSIIFIntegrationInformationForAwardRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public GetSIIFIntegrationInformationForAwardRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        [MessageBodyMember]
        public SIIFIntegrationDataContract SIIFIntegration
        {
            get { return _sIIFIntegration; }
            set { _sIIFIntegration = value; }
        }

        [MessageBodyMember]
        public string PCICode
        {
            get { return _pCICode; }
            set { _pCICode = value; }
        }

		/// <summary>
		/// Backing store for IExtensibleDataObject; NonSerialized on the field keeps it out of
		/// field-based serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
    }
}
