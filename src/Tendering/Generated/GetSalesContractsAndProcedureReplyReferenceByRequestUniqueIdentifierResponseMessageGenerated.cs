/*
 * Response message for GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier. Its
 * one body part is a CustomListDataContract of the result-set contract, each item describing one
 * sales contract with its procedure reply reference.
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
    /// Default response class for GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Typed with the concrete result-set subclass, so items carry the wire name that subclass
        /// declares; null until assigned.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessageGenerated() { }

        /// <summary>
        /// Not a MessageBodyMember, so it takes no part in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
