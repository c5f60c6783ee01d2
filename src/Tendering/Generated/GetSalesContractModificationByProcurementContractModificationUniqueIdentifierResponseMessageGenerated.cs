/*
 * Response message for
 * GetSalesContractModificationByProcurementContractModificationUniqueIdentifier. Its single body
 * part is a CustomListDataContract of SalesContractModificationDataContract items, so one
 * identifier can yield any number of modifications, including none.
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
    /// Default response class for GetSalesContractModificationByProcurementContractModificationUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SalesContractModificationDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until the service assigns it, which is distinct from an empty list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<SalesContractModificationDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessageGenerated() { }

        /// <summary>
        /// Not a MessageBodyMember, so it is not serialized as a part of this message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
