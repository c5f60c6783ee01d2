/*
 * Response message for GetRoundNumberByBuyerAndRequest whose body holds a single result-set object
 * rather than a list, so the answer is one RoundNumber value.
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
    /// Default response class for GetRoundNumberByBuyerAndRequest.
    /// </summary>
    [MessageContract]
    public class GetRoundNumberByBuyerAndRequestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private GetRoundNumberByBuyerAndRequestQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned, in which case reading RoundNumber through it throws a
        /// NullReferenceException.
        /// </summary>
        [MessageBodyMember]
        public GetRoundNumberByBuyerAndRequestQueryResultSetDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public GetRoundNumberByBuyerAndRequestResponseMessageGenerated() { }

        /// <summary>
        /// Not a MessageBodyMember, so it is not sent as a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
