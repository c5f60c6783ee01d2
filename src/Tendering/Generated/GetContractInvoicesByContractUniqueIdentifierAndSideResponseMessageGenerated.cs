/*
 * Response message whose one body member is a custom list of contract invoice data contracts. No
 * constructor is declared, so the implicit public one is used. QueryResult stays null until the
 * service assigns it.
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
    public class GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing here creates an instance. Readers should tell a null list apart from an empty
        /// one.
        /// </summary>
        private CustomListDataContract<ContractInvoiceDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<ContractInvoiceDataContract> QueryResult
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
        /// Not a body member. It is kept only to implement IExtensibleDataObject.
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
