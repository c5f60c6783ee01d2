/*
 * Response for the SPGR items-by-amendment lookup. QueryResult is its only body element and holds
 * the SPGRIntegrationItemDataContract entries in a CustomListDataContract. Left unassigned it is
 * null, which a caller must tell apart from an empty list.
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
    public class GetSPGRIntegrationItemsByAmendmentIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SPGRIntegrationItemDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationItemDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

		/// <summary>
		/// Backs IExtensibleDataObject; NonSerialized keeps the field out of field-based
		/// serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetSPGRIntegrationItemsByAmendmentIdResponseMessageGenerated() { }
    }
}
