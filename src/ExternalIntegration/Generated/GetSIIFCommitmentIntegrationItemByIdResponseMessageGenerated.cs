/*
 * Response body for a lookup of one SIIF commitment integration item. WCF writes the QueryResult
 * property as a message body element, and the rest of the response shape comes from
 * ResponseMessageDataContract. The public parameterless constructor lets the response be created
 * empty and filled in afterwards.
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
    public class GetSIIFCommitmentIntegrationItemByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private SIIFCommitmentIntegrationItemDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public SIIFCommitmentIntegrationItemDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

		/// <summary>
		/// Backing store for IExtensibleDataObject. The field is marked NonSerialized, so
		/// field-based serialization skips it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetSIIFCommitmentIntegrationItemByIdResponseMessageGenerated() { }
    }
}
