/*
 * Response message whose single body member is a custom list of total-value rows. The implicit
 * public constructor leaves QueryResult null until the service sets it. Nothing here limits the
 * row count, so callers should handle zero, one or several rows.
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
    public class GetContractInvoicesTotalValuesExcludingSelfResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The element type is the non-generated row subclass, not the generated base. Each row is
        /// therefore an instance of that subclass.
        /// </summary>
        private CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> QueryResult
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
        /// Present only for IExtensibleDataObject. It is not sent in the body.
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
