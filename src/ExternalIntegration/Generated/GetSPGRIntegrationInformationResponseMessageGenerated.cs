/*
 * Response message for the SPGR integration information operation, returning
 * UpdatedSPGRIntegration and a Message as body elements. Unlike the SIIF information responses, it
 * has no Success member.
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
    public class GetSPGRIntegrationInformationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns it; the parameterless constructor leaves every field at
        /// its default.
        /// </summary>
        private SPGRIntegrationDataContract _updatedSPGRIntegration;
        private string _message;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public SPGRIntegrationDataContract UpdatedSPGRIntegration
        {
            get { return _updatedSPGRIntegration; }
            set { _updatedSPGRIntegration = value; }
        }

        [MessageBodyMember]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

		/// <summary>
		/// NonSerialized backing for IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetSPGRIntegrationInformationResponseMessageGenerated() { }
    }
}
