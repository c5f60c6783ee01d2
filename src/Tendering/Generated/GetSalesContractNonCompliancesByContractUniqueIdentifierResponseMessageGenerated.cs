/*
 * Response message for GetSalesContractNonCompliancesByContractUniqueIdentifier that returns the
 * matching SalesContractNonComplianceDataContract items in one CustomListDataContract body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Web.UI;

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    /// <summary>
    /// Default response class for GetSalesContractNonCompliancesByContractUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SalesContractNonComplianceDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Left null by the constructor, so a response that never sets it carries no list at all
        /// rather than an empty one.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<SalesContractNonComplianceDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessageGenerated() { }

        /// <summary>
        /// Excluded from the message because it has no MessageBodyMember attribute; NonSerialized
        /// also keeps field-based formatters off it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
