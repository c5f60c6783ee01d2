/*
 * Response message that carries the invoice value rows for a contract and side in its one body
 * member, QueryResult. The implicit public constructor leaves that list null. The service side has
 * to assign it, and clients reading it should allow for null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;


    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each element is a row with two amounts and four flags, and the list may hold several
        /// rows.
        /// </summary>
        private CustomListDataContract<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract> QueryResult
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
        /// Satisfies IExtensibleDataObject without being part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
