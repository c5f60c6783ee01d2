/*
 * Response message for the SIIF information-for-award operation, carrying three body elements: a
 * Success flag, the UpdatedSIIFIntegration returned by the service, and a Message text. Success is
 * a plain bool, so a freshly built response reads false until it is set.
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
    public class GetSIIFIntegrationInformationForAwardResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private bool _success;
        private SIIFIntegrationDataContract _updatedSIIFIntegration;
        private string _message;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Success and Message are independent fields; nothing here ties a Message to a false
        /// Success.
        /// </summary>
        [MessageBodyMember]
        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }

        [MessageBodyMember]
        public SIIFIntegrationDataContract UpdatedSIIFIntegration
        {
            get { return _updatedSIIFIntegration; }
            set { _updatedSIIFIntegration = value; }
        }

        [MessageBodyMember]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

		/// <summary>
		/// ExtensionData backs IExtensibleDataObject, and NonSerialized on its field makes
		/// field-based serialization skip it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetSIIFIntegrationInformationForAwardResponseMessageGenerated() { }
    }
}
