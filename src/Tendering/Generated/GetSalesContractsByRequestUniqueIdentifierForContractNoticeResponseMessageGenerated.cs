/*
 * Returns the contract-notice sales-contract rows as the single body part of a WCF response
 * message. With no declared constructor, the class gets a public parameterless one that chains to
 * ResponseMessageDataContract's.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds the rows as derived result-set contracts. The setter takes null as readily as an
        /// empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract> _queryResult;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract> QueryResult
        {
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
        }

        /// <summary>
        /// It has no body-member attribute, so it never becomes a body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
