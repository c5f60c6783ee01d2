/*
 * Returns the contract notices found for the by-supplier-and-locations opportunities request. It
 * has the same shape as the plain new-opportunities response: one ContractNotices list plus
 * extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract]
    public class GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; no empty list is created here.
        /// </summary>
        private CustomListDataContract<ContractNoticeGetByInterestFiltersQueryResultSetDataContract>
            _contractNotices;
        /// <summary>
        /// Backing store for ExtensionData; NonSerialized excludes it from field-based
        /// serialization.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No constructor is declared, so the implicit public parameterless one is used.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContractNoticeGetByInterestFiltersQueryResultSetDataContract> ContractNotices
        {
            get { return _contractNotices; }
            set { _contractNotices = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
