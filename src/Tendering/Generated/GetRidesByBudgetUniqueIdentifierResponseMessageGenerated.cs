/*
 * Response message for GetRidesByBudgetUniqueIdentifier whose single body part, QueryResult,
 * carries a CustomListDataContract of query result sets. Beyond that part and an ExtensionData
 * holder, it adds nothing to the ResponseMessageDataContract base.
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
    /// Default response class for GetRidesByBudgetUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class GetRidesByBudgetUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stays null until the service assigns it; nothing here creates an empty list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public GetRidesByBudgetUniqueIdentifierResponseMessageGenerated() { }

        /// <summary>
        /// Not a MessageBodyMember, so it travels in no message part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
