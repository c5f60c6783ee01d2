/*
 * Request message for the general SIIF integration information operation. It has the same shape as
 * the for-award request plus an IsFromContract flag. All three properties become body elements,
 * and caller details travel to RequestMessageDataContract through the IRequestCaller or
 * RequestMessageInfo constructor.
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
    public class GetSIIFIntegrationInformationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private SIIFIntegrationDataContract _sIIFIntegration;
        private string _pCICode;
        /// <summary>
        /// Nullable, so the caller can leave the flag unset; null, true and false reach the
        /// receiving side as three distinct values.
        /// </summary>
        private bool? _isFromContract;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must construct the request with caller information.
        /// </summary>
        protected GetSIIFIntegrationInformationRequestMessageGenerated() { }

        public GetSIIFIntegrationInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public GetSIIFIntegrationInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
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

        [MessageBodyMember]
        public bool? IsFromContract
        {
            get { return _isFromContract; }
            set { _isFromContract = value; }
        }

		/// <summary>
		/// NonSerialized backing field for IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
    }
}
