/*
 * Request message for the SPGR integration information operation. It carries an
 * SPGRIntegrationDataContract and a NIT string as body elements. Caller details pass to
 * RequestMessageDataContract through one of the two public constructors. Both properties are plain
 * references with no checks, so null values are sent as they stand.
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
    public class GetSPGRIntegrationInformationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private SPGRIntegrationDataContract _sPGRIntegration;
        private string _nIT;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy has to supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetSPGRIntegrationInformationRequestMessageGenerated() { }

        public GetSPGRIntegrationInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public GetSPGRIntegrationInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        [MessageBodyMember]
        public SPGRIntegrationDataContract SPGRIntegration
        {
            get { return _sPGRIntegration; }
            set { _sPGRIntegration = value; }
        }

        [MessageBodyMember]
        public string NIT
        {
            get { return _nIT; }
            set { _nIT = value; }
        }

		/// <summary>
		/// Backs IExtensibleDataObject; NonSerialized excludes it from field-based serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
    }
}
