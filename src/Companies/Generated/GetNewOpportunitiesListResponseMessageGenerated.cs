/*
 * Carries the list of contract notices returned for a new-opportunities query as a WCF message
 * contract, along with extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract]
    public class GetNewOpportunitiesListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the result list; it stays null until a caller assigns it, and nothing in this
        /// class creates an empty list.
        /// </summary>
        private CustomListDataContract<ContractNoticeGetByInterestFiltersQueryResultSetDataContract>
            _contractNotices;
        /// <summary>
        /// Backing store for ExtensionData; NonSerialized keeps it out of field-based
        /// serialization.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember makes the list its own element in the message body.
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
