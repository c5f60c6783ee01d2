/*
 * Carries the contract notices returned for the by-supplier opportunities request. It has the same
 * single-list layout as the other new-opportunities responses, plus extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract]
    public class GetNewOpportunitiesListWithoutInterestBySupplierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until a caller assigns a list.
        /// </summary>
        private CustomListDataContract<ContractNoticeGetByInterestFiltersQueryResultSetDataContract>
            _contractNotices;
        /// <summary>
        /// NonSerialized keeps the captured extension data out of field-based serialization.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No constructor is declared, so the implicit public parameterless one applies.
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
