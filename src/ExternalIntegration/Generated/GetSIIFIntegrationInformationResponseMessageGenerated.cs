/*
 * Response message for the general SIIF integration information operation, with the same three
 * body elements as the for-award response: Success, UpdatedSIIFIntegration and Message. The class
 * only stores what the service assigns; nothing here checks that UpdatedSIIFIntegration is set
 * when Success is true.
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
    public class GetSIIFIntegrationInformationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A bool, not nullable, so an unassigned flag goes out as false.
        /// </summary>
        private bool _success;
        private SIIFIntegrationDataContract _updatedSIIFIntegration;
        private string _message;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		/// Backs IExtensibleDataObject; the field carries NonSerialized.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetSIIFIntegrationInformationResponseMessageGenerated() { }
    }
}
