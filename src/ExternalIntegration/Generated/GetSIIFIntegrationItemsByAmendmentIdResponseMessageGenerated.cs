/*
 * Response for the SIIF items-by-amendment lookup. Its single body element, QueryResult, holds the
 * matching SIIFIntegrationItemDataContract entries in a CustomListDataContract. A response built
 * with the parameterless constructor has QueryResult null until it is assigned, which differs from
 * an empty list.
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
    public class GetSIIFIntegrationItemsByAmendmentIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SIIFIntegrationItemDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<SIIFIntegrationItemDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

		/// <summary>
		/// NonSerialized backing for IExtensibleDataObject, kept out of field-based serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetSIIFIntegrationItemsByAmendmentIdResponseMessageGenerated() { }
    }
}
