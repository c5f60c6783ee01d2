using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    /// <summary>
    /// Response message returning the recommendation rows as one list body member.
    /// </summary>
    [MessageContract]
    public class GetRecommendationsByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract,
        IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; an empty result must be set as an empty list by whoever fills it.
        /// </summary>
        private CustomListDataContract<GetRecommendationsByCompanyCodeQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// NonSerialized keeps this captured data out of field-based serialization.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<GetRecommendationsByCompanyCodeQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
